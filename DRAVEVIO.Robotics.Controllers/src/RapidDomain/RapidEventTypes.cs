namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
  using System;

  /// <summary>
  /// Delegate for handling a PPChangedEvent.
  /// </summary>
  public delegate void PPChangedEventHandler(object sender, PPChangedEventArgs e);

  /// <summary>
  /// Delegate for handling a ProgramChangedEvent.
  /// </summary>
  public delegate void ProgramChangedEventHandler(object sender, ProgramChangedEventArgs e);
}
