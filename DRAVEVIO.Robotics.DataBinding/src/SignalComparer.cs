/*
 * Orders SignalObjects for SignalObjectCollection.ApplySort by one property chosen by name,
 * ignoring case, and flips the sign for descending order.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace DRAVEVIO.Robotics.DataBinding
{
    class SignalComparer : IComparer
    {
        ListSortDirection _direction;
        string _propertyName;

        public SignalComparer(string propertyName, ListSortDirection direction)
        {
            _direction = direction;
            _propertyName = propertyName;
        }

        public int Compare(object x, object y)
        {
            int result = 0;

            if (x is SignalObject && y is SignalObject)
            {
                SignalObject xObj = (SignalObject)x;
                SignalObject yObj = (SignalObject)y;

                // Only value, name and type are matched; any other name, or a pair that is not two
                // SignalObjects, compares as equal with 0.
                switch (_propertyName.ToLower())
                {
                    case "value":
                        // Compares the float Value, so values are compared after the float cast.
                        result = xObj.Value.CompareTo(yObj.Value);
                        break;
                    case "name":
                        result = xObj.Name.CompareTo(yObj.Name);
                        break;
                    case "type":
                        result = xObj.Type.CompareTo(yObj.Type);
                        break;
                    default:
                        break;
                }

                // Negating turns ascending order into descending; e.g. names "A" and "B" give a
                // negative result ascending and a positive one descending.
                if (_direction == ListSortDirection.Descending)
                {
                    result = -result;
                }
            }
            return result;
        }
    }
}
