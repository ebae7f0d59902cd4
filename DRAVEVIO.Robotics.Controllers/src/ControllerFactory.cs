using System;
using System.Diagnostics;
using System.Net;
using System.Runtime.Serialization;
using DRAVEVIO.Robotics.Controllers.Properties;
using DRAVEVIO.Robotics.Controllers.Internal;
using System.Globalization;

namespace DRAVEVIO.Robotics.Controllers {

    /// <summary>
    /// The exception that is thrown when a factory cannot create a virtual or physical
    /// controller.
    /// </summary>
    [Serializable]
    public class FactoryFailedException : BaseException {

        /// <summary>
        /// The default constructor for the factory failed exception class.
        /// </summary>
        public FactoryFailedException() {
        }


        /// <summary>
        /// Creates the exception with a given message.
        /// </summary>
        /// <param name="message">The message of the exception.</param>
        public FactoryFailedException(string message)
            : base(message) {
        }


        /// <summary>
        /// Creates the exception with a given message and inner exception.
        /// </summary>
        /// <param name="message">The message of the exception.</param>
        /// <param name="innerException">The exception that caused this exception.</param>
        public FactoryFailedException(string message, Exception innerException)
            : base(message, innerException) {
        }


        /// <summary>
        /// Takes a serialization info object and a serialization context as arguments.
        /// </summary>
        /// <param name="info">The serialization info object.</param>
        /// <param name="context">The serialization context.</param>
        protected FactoryFailedException(SerializationInfo info, StreamingContext context)
            : base(info, context) {
        }
    }


    /// <summary>
    /// Creates instances of the <see cref="Controller"/> classes.
    /// </summary>
    public sealed class ControllerFactory {

        private ControllerFactory() { }


        /// <summary>
        /// Creates a controller from <see cref="ControllerInfo"/>.
        /// </summary>
        /// <param name="info">The <see cref="ControllerInfo"/> to create the controller from.</param>
        /// <returns>A newly created controller that match the supplied <see cref="ControllerInfo"/>.</returns>
        public static
        Controller CreateFrom(ControllerInfo info) {
            // Anything that is not virtual gets both the simulated and the physical flags.
            return ControllerFactory.CreateFrom(
                info,
                info.IsVirtual ? 
                    ControllerFactoryProperty.CreateVirtual : 
                    ControllerFactoryProperty.CreateFromSimulated | ControllerFactoryProperty.CreatePhysical);
        }


        /// <summary>
        /// Creates an instance of a controller that was found through controller discovery.
        /// </summary>
        /// <param name="info">All information necessary to create a controller.</param>
        /// <param name="property">Bits indicated if a virtual and/or physical controller should be created.</param>
        /// <returns>A newly created controller that match the supplied <see cref="ControllerInfo"/>.</returns>
        public static
        Controller CreateFrom(ControllerInfo info, ControllerFactoryProperty property) {
            string     id       = String.Empty;

            // Only the system id is used. The property flags have no effect on the result.
            id = FormatControllerId(info.SystemId);
            if (CapiConfig.TraceSwitch.TraceVerbose) {
                Trace.WriteLine(id, "[ControllerFactory.CreateFrom]");
            }
            return new Controller(id);
        }


        /// <summary>
        /// Formats a controller id from the specified system id.
        /// </summary>
        /// <param name="id">The unique system id of the controller.</param>
        /// <returns>The controller id for the supplied system id.</returns>
        public static
        string FormatControllerId(Guid id) {
            // The "B" format wraps the GUID in braces, with lowercase hex digits before the
            // upper-casing below, for example {0a1b...}.
            string s = id.ToString("B", CultureInfo.InvariantCulture);
            return FormatControllerId(s);
        }


        /// <summary>
        /// Formats a controller id from the specified IP address.
        /// </summary>
        /// <param name="address">The IP address of the controller.</param>
        /// <returns>The controller id for the supplied IP address.</returns>
        /// <remarks>
        /// This method is now obsolete and has been replaced
        /// by <see cref="ControllerFactory.FormatControllerId(Guid)"/>, which specify the systems
        /// unique id instead of the IP address.
        /// This has been done to ensure access to controllers that have the same ip address. 
        /// </remarks>
        [Obsolete("Use System id instead of IP address", false)]
        public static
        string FormatControllerId(IPAddress address) {
            return FormatControllerId(address.ToString());
        }

        /// <summary>
        /// Formats a controller id from the specified Controller info.
        /// </summary>
        /// <param name="info">The Controller info containing the unique system id of the controller.</param>
        /// <returns>The controller id for the supplied controller info.</returns>
        public static
        string FormatControllerId(ControllerInfo info) {
            return FormatControllerId(info.SystemId);
        }

        private static
        string FormatControllerId(string id) {
            // Ids are upper-cased with the invariant culture so that the same GUID always yields
            // the same id string regardless of locale. For example, {ab...} becomes /{AB...}.
            return String.Concat("/", id.ToUpper(CultureInfo.InvariantCulture));
        }
    }
}
