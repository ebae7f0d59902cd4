using System;
using DRAVEVIO.Robotics.Controllers.Internal;

namespace DRAVEVIO.Robotics.Controllers
{
    /// <summary>
    /// Abstract class used to represent a named object
    /// </summary>
    [Serializable]
	public abstract class NamedObject : INamedObject, IComparable
	{
		private string _name;
		
        /// <summary>
        /// A null name is stored as empty, so the comparisons and GetHashCode never meet a null
        /// _name.
        /// </summary>
        protected NamedObject(string name)
		{
			//if null then we are dumped we now need an empty string
            _name = name ?? string.Empty;
		}

        protected NamedObject()
            : this(string.Empty)
		{
		}
		
		public virtual string Name
		{
			get { return _name;}
		}              

        /// <summary>
        /// Does the instance name have the given name
        /// </summary>
        /// <param name="name">An instance name</param>
        /// <returns>True if instance name and the given name are equal; otherwise false</returns>
        public bool Equals(string name)
		{
			return (_name == name);
		}
		
        
        /// <summary>
        /// Check this instance name with the given one
        /// </summary>
        /// <param name="obj">A NamedObject instance</param>
        /// <returns>True if the two instance names are equal; otherwise false</returns>
        public bool Equals(NamedObject obj)
		{
			// Throws when obj is null, because obj is dereferenced here.
			return (_name == obj._name);
		}
		
		/// <summary>
		/// Overrides the equals method
		/// </summary>
		/// <param name="obj">a named object or a string</param>
		/// <returns>true if the name of the object is equal to the object from which we are calling equals</returns>
        public override bool Equals(object obj)
		{
            NamedObject nameObj = obj as NamedObject;
            if (nameObj != null)
			{
				return Equals(nameObj);
			}
			string name = obj as string;
            // Matches a plain string as well, so a NamedObject can equal its own name string.
            return name != null && Equals(name);
		}
		
		/// <summary>
		/// Compares an object with some name
		/// </summary>
		/// <param name="name">string to compare with</param>
		/// <returns>the compare value is positive if this object is greater than the name, 0 if equal and negative if less</returns>
		public int CompareTo(string name)
		{
			// Uses the culture-sensitive string comparison, while equality is ordinal.
			return _name.CompareTo(name);
		}

        /// <summary>
        /// Compares named objects
        /// </summary>
        /// <param name="obj">another named object</param>
        /// <returns>
        ///The compare value is positive if this object is greater than the name, 
        ///0 if equal and negative if less
        /// </returns>
        public int CompareTo(NamedObject obj)
        {
            return _name.CompareTo(obj.Name);
        }

        /// <summary>
        /// Compares an object with some name
        /// </summary>
        /// <param name="obj">string to compare with</param>
        /// <returns>
        /// The compare value is positive if this object is greater than the name, 
        /// 0 if equal and negative if less
        /// </returns>
        public virtual int CompareTo(Object obj)
        {
            NamedObject nameObj = obj as NamedObject;
            if (nameObj != null)
            {
                return CompareTo(nameObj);
            }
            string name = obj as string;
            if (name != null)
            {
                return CompareTo(name);
            }

            // Only NamedObject or string arguments can be compared; null and every other type
            // throw.
            String msg = Robotics.Properties.Resources.BadComparisonType;
            throw new ArgumentException(msg, "obj");
        }

        /// <summary>
        /// Get the hash code of the instance
        /// </summary>
        /// <returns>A 32-bit signed integer hash code</returns>
        public override int GetHashCode()
        {
            return _name.GetHashCode();
        }

        public static bool operator == (NamedObject no1, NamedObject no2)
        {
            bool n1IsNull = object.ReferenceEquals(no1, null);
            bool n2IsNull = object.ReferenceEquals(no2, null);
            if (n1IsNull)
                if (n2IsNull)
                    return true;
            // Reached with at most one null operand, because the case where both are null has
            // already returned.
            if (n1IsNull || n2IsNull) 
                return false;
            return no1._name == no2._name;
        }

        public static bool operator !=(NamedObject no1, NamedObject no2)
        {
            bool n1IsNull = object.ReferenceEquals(no1, null);
            bool n2IsNull = object.ReferenceEquals(no2, null);
            if (n1IsNull)
                if (n2IsNull)
                    return false;
            if (n1IsNull || n2IsNull)
                return true;

            return no1._name != no2._name;
        }

        public static bool operator < (NamedObject no1, NamedObject no2)
        {
            // Throws when no1 is null.
            return no1.CompareTo(no2) < 0;
        }

        public static bool operator >(NamedObject no1, NamedObject no2)
        {
            return no1.CompareTo(no2) > 0;
        }

        /// <summary>
        /// Returns the 'Name' property value
        /// </summary>
        /// <returns>The value of the 'Name' property</returns>
        public override string ToString()
        {
            return _name;
        }
    }
}
