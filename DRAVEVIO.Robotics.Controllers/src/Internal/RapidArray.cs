/*
 * Declares an abstract type whose only constructor is private, and a Parse method that returns
 * null for any input.
 */
using System.ComponentModel;
using DRAVEVIO.Robotics.Controllers.RapidDomain;
using System.Security.Permissions;
using ComponentModel = System.ComponentModel;

namespace DRAVEVIO.Robotics.Controllers.Internal {
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal abstract class RapidArray {
        private RapidArray() {
        }
        
        public int[, ,] Parse(string rapid) {
            return null;
        }
    }
}
