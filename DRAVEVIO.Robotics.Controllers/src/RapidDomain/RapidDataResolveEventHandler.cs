/*
 * Handler that returns an IRapidData for the given ResolveEventArgs.
 */
namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    using System;

    public delegate IRapidData RapidDataResolveEventHandler(object sender, ResolveEventArgs e);
}
