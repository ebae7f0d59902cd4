/*
 * Mutable field bundle for one license request: type, instance, context, hash algorithm, and
 * design-time and runtime function lists.
 */
namespace DRAVEVIO.Robotics
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography;

    internal struct LicenseRequest
    {
        public LicenseContext Context;
        public SplFunctionAttribute[] DesigntimeFunctions;
        public object Instance;
        public HashAlgorithm HashAlgorithm;
        public SplFunctionAttribute[] RuntimeFunctions;
        public Type Type;
    }
}
