/*
 * Orders grant names as plain strings; each side may be a string or a string array whose first
 * element is the name.
 */
using System;
using System.Collections;

namespace DRAVEVIO.Robotics.Controllers
{
    class GrantStringComparer : IComparer
    {
        public int Compare(object x, object y)
        {
            string left = x is string ? (string) x : ((string[]) x)[0];
            string right = y is string ? (string) y : ((string[]) y)[0];
            return left.CompareTo(right);
        }
    }
}
