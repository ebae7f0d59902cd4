using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using DRAVEVIO.Robotics.Controllers.Discovery;

namespace DRAVEVIO.Robotics.Controllers
{	
	/// <summary>
	/// Represents the basic functionality and intended use of a read-only ServiceProvider's state information.
	/// </summary>
	[Serializable]
	public abstract class ReadOnlyObject
		: IDeserializationCallback
	{
		/// <summary>
		/// The live flag is not serialized; the shadow copy is, and OnDeserialization copies it
		/// back.
		/// </summary>
		[NonSerialized]
		private byte _readOnly;
		/// <summary>
		/// Written together with _readOnly so the read-only state survives serialization.
		/// </summary>
		private byte _readOnlyShadow;


		/// <summary>
		/// Gets a value indicating whether the object is Read-only or not.
		/// </summary>
		public bool IsReadOnly
		{
			get { return 0 != _readOnly; }
		}


		protected ReadOnlyObject()
		: this (false) {}

		protected ReadOnlyObject(bool isReadonly)
		{
			if (isReadonly)
				SetReadOnly();
		}


		/// <summary>
		///  Prevent changes to the instance of the object.
		/// </summary>
		internal virtual void SetReadOnly()
		{
			// There is no way back once set; the object stays read-only.
			_readOnlyShadow
			= _readOnly
			= 1;
		}


		/// <summary>
		/// Ensures that write privileges are granted.
		/// </summary>
		/// <exception cref="InvalidOperationException">Write privileges are <em>not</em> granted.</exception>
		protected internal void DemandWriteAccess()
		{
			// Every setter calls this first, so a read-only instance throws before any field
			// changes.
			if (IsReadOnly)
				throw new System.InvalidOperationException();
		}


		void IDeserializationCallback.OnDeserialization(Object sender)
		{
			_readOnly = _readOnlyShadow;
		}
	}


	/// <summary>
	/// Represents an information container that holds system information relating to a RWS service.
	/// </summary>
	[Serializable]
	public abstract class ServiceInfo : ReadOnlyObject
	{
		/// <summary>
		/// Service information always starts writable; callers mark it read-only with SetReadOnly.
		/// </summary>
		protected ServiceInfo()
		: base (false) {}
	}
}
