namespace DRAVEVIO.Robotics.Controllers.ConfigurationDomain
{
  using System;

  /// <summary>
  /// Specifies the possible restart actions that will be taken by the controller when the attribute is changed. If Attribute is read only, ReadOnly is set.
  /// </summary>
  public enum ModifyOption
  {
    ///<summary>Attribute is read only</summary>
    ReadOnly = 0,
    ///<summary>the controller program will be restarted when the drive units are at rest</summary>
    RestartProgram = 1,
    ///<summary>the control program will be warm restarted immediately</summary>
    RestartWarm = 2,
    ///<summary>the attribute can be written, but no restart actions will be taken by the controller. This is typically the case for attributes that may be written
    ///on-line without any immediate or delayed effect, for instance 'Name' of an instance.</summary>
    WriteEnabled = 3
  }
}
