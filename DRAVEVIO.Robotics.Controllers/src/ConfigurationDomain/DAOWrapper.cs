using System;
using System.Globalization;

namespace DRAVEVIO.Robotics.Controllers.ConfigurationDomain
{
  /// <summary>
  /// Reads and writes attribute values of the instances of one configuration type
  /// (/CONFIG/&lt;domain&gt;/&lt;type&gt;) as strings, for ConfigurationDatabase.Read and Write.
  /// Dispose releases the type's adapter.
  /// </summary>
  internal sealed class DAOWrapper : IDisposable
  {
    Adapters.ConfigType _type;

    internal DAOWrapper(Controller controller, string domain, string type)
    {
      _type = controller.InternalController.Config.CreateAdapter(domain, type);
    }

    /// <summary>
    /// The value of a scalar attribute of the named instance, in invariant format.
    /// </summary>
    public string GetStringValue(string instance, string attribute)
    {
      object value = _type.GetAttributeValue(_type.GetInstance(instance), attribute, 1);
      return Convert.ToString(value, CultureInfo.InvariantCulture);
    }

    public void SetStringValue(string instance, string attribute, string value)
    {
      _type.SetAttributeValue(_type.GetInstance(instance), attribute, 1, value);
    }

    public void Dispose()
    {
      _type.Dispose();
    }
  }
}
