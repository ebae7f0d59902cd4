namespace DRAVEVIO.Robotics.Controllers.MotionDomain
{
  using System;
  using DRAVEVIO.Robotics.Controllers;

  #region Delegates

  /// <summary>
  /// Delegate for handling a programmable ActiveMechanicalUnitEvent.
  /// </summary>
  public delegate void ActiveMechanicalUnitEventHandler(object sender, ActiveMechanicalUnitEventArgs e);

  /// <summary>
  /// Delegate for handling a programmable IncrementalModeEvent.
  /// </summary>
  public delegate void IncrementalModeEventHandler(object sender, IncrementalModeEventArgs e);

  /// <summary>
  /// Delegate for handling a programmable MechanicalUnitDataEvent.
  /// </summary>
  public delegate void MechanicalUnitDataEventHandler(object sender, MechanicalUnitDataEventArgs e);

  #endregion Delegates
}
