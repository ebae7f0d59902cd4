/*
 * Flags selecting real (1) and/or virtual (2) controllers for a network scan.
 */
namespace DRAVEVIO.Robotics.Controllers.Discovery
{
    using System;

    [Flags]
    public enum NetworkScannerSearchCriterias
    {
        None = 0,
        Real = 1,
        Virtual = 2
    }
}
