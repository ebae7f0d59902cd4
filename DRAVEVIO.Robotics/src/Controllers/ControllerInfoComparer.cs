using System;
using System.Collections.Generic;

namespace DRAVEVIO.Robotics.Controllers
{
    /// <summary>
    /// Comparer for ControllerInfo instances.
    /// </summary>
    /// <remarks>
    /// This comparer compares based on SystemName.
    /// </remarks>
    public class ControllerInfoComparer : IComparer<ControllerInfo>
    {
        /// <summary>
        /// Override this method to implement another way of ordering
        /// ControllerInfo instances.
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <returns></returns>
        protected virtual int OnCompare(ControllerInfo x, ControllerInfo y)
        {
            // Ordinal order is not used; this is the culture-sensitive string CompareTo.
            return x.SystemName.CompareTo(y.SystemName);
        }

        #region IComparable<ControllerInfo> Members

        int IComparer<ControllerInfo>.Compare(ControllerInfo x, ControllerInfo y)
        {
            // Null items are rejected here instead of being sorted first.
            if (x == null || y == null)
                throw new ArgumentNullException();

            return OnCompare(x, y);
        }

        #endregion
    }
}
