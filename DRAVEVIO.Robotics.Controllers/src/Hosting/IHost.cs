/*
 * Host identity, a name and a version, layered on INotify's operation callbacks.
 */
namespace DRAVEVIO.Robotics.Controllers.Hosting
{
    using System;

    public interface IHost : INotify
    {
        string Name { get; }

        Version Version { get; }
    }
}
