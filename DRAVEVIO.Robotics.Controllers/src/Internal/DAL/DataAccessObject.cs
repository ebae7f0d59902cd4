using System;
using System.Collections.Generic;
using System.Globalization;
using DRAVEVIO.Robotics.Internal;

namespace DRAVEVIO.Robotics.Controllers.Internal.DAL
{
   /// <summary>
   /// Reads values of one node of the controller's object tree, such as a configuration type or a
   /// device: its children, and the attribute values of its instances. Each read borrows a pooled
   /// adapter of the controller.
   /// </summary>
   internal abstract class DataAccessObject : UrlBoundObject, IDisposable
   {
      private Controller _controller;

      protected DataAccessObject(Controller controller, Url url)
         : base(url)
      {
         _controller = controller;
      }

      public Controller Controller
      {
         get
         {
            return _controller;
         }
      }

      /// <summary>
      /// Nothing is held between reads, so there is nothing to release.
      /// </summary>
      public virtual void Dispose()
      {
      }

      protected List<string> GetChildren()
      {
         using (IObjectBrowserAdapter browser = _controller.AdapterCache.ObjectBrowserPool.GetObject(Url))
         {
            return browser.GetChildren();
         }
      }

      /// <summary>
      /// The value of attribute of instance, that is of the object Url/instance/attribute.
      /// </summary>
      protected string GetStringValue(string instance, string attribute)
      {
         Url url = Url.Append(Url, instance, attribute, true);
         using (IDataAdapter data = _controller.AdapterCache.DataPool.GetObject(url))
         {
            return data.Get();
         }
      }

      protected int GetInt32Value(string instance, string attribute)
      {
         return int.Parse(GetStringValue(instance, attribute), CultureInfo.InvariantCulture);
      }

      protected float GetSingleValue(string instance, string attribute)
      {
         return float.Parse(GetStringValue(instance, attribute), CultureInfo.InvariantCulture);
      }
   }
}
