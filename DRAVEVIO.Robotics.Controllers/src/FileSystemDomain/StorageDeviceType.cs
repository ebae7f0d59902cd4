namespace DRAVEVIO.Robotics.Controllers.FileSystemDomain
{
  /// <summary>
  /// Storage device type.
  /// </summary>
  public enum StorageDeviceType
  {
    ///<summary>
		///<p>
		///Unknown device type
    /// </p>
    ///</summary>
    Unknown,         
    ///<summary>
		///<p>
		///Removable device, i.e. floppy disk
    /// </p>
    ///</summary>
    Removable,       
    ///<summary>
		///<p>
		///RAM disk
    /// </p>
    ///</summary>
    Ramdisk,         
    ///<summary>
		///<p>
		///Remote device, i.e. network drive
    /// </p>
    ///</summary>
    Remote,          
    ///<summary>
		///<p>
		///Fixed device, i.e. mount harddisk
    /// </p>
    ///</summary>
    Fixed           
  }
}
