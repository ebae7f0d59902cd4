/*
 * Controller contract that is disposable and a service provider, exposing environment variable
 * lookup, a file system, the system identifier, RobotWareVersion and UICulture.
 */
namespace DRAVEVIO.Robotics.Controllers
{
    using DRAVEVIO.Robotics.Controllers.FileSystemDomain;
    using System;
    using System.Globalization;

    public interface IController : IDisposable, IServiceProvider
    {
        string GetEnvironmentVariable(string name);

        FileSystemDomain.IFileSystem FileSystem { get; }

        Guid SystemId { get; }

        Version RobotWareVersion { get; }

        CultureInfo UICulture { get; }
    }
}
