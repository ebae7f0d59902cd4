/*
 * Validation details with the same layout as the lock info: an int isValidated, then the
 * validation date and validatedBy as BSTR strings.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [StructLayoutAttribute(LayoutKind.Sequential, Pack=4)]
    public struct RobScorchConfigValidationInfo {
        
        public int isValidated;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string validationDate;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string validatedBy;
    }
}
