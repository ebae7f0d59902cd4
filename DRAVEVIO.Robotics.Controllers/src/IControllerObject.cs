namespace DRAVEVIO.Robotics.Controllers
{
  /// <summary>
  /// Interface that has to be implemented for all objects under the Controllers tree.
  /// </summary>
  internal interface IControllerObject
  {
    /// <summary>
    /// Gets the name of the object.
    /// </summary>
    string Name {get;}
  }
}
