// Plain stand-in for the teach-pendant runtime, which cannot be had here: the interfaces of its
// application framework (Taf/WinCore) and the message reflector that its parts talk through.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;

namespace DRAVEVIO.Robotics.Taf.Base
{
	public static class TafAssembly
	{
		public static Assembly Load(string path)
		{
			return Assembly.LoadFrom(path);
		}
	}

	/// <summary>
	/// What the framework asks of the pendant's resource manager.
	/// </summary>
	public interface ITpsResourceManager
	{
		ResourceManager CreateTpsResourceManager(string basename, Assembly a);
		void SetOptionSearchPaths(ArrayList arrList);
	}
}

namespace DRAVEVIO.Robotics.WinCore.TPAppFwk.Base
{
	/// <summary>
	/// The framework's site of an application.
	/// </summary>
	public interface ITafSite
	{
	}

	/// <summary>
	/// A site that opens and closes dialogs for its application.
	/// </summary>
	public interface ITafTPDialogSite : ITafSite
	{
		bool SystemDialogOpen { get; }
		void OpenDialog(ref TacContainerContext context, ITacDialog dialog, out TacDialogStatus status);
		void CloseDialog(ref TacContainerContext context, ITacDialog dialog, out object dialogResult);
	}

	/// <summary>
	/// A site that shows a view with a close button.
	/// </summary>
	public interface ITafTPViewSite : ITafSite
	{
		void UpdateCloseButton(Control view, bool enabled);
	}

	public interface ITacDialog
	{
		void OpenDialog();
		void CloseDialog(out object dialogResultObject);
	}

	/// <summary>
	/// Where in the framework's container a dialog opens.
	/// </summary>
	public class TacContainerContext
	{
	}

	/// <summary>
	/// How an opened dialog stands; its values belong to the framework, none is read here.
	/// </summary>
	public enum TacDialogStatus
	{
	}
}

namespace DRAVEVIO.Robotics.WinCore.TPAppFwkRuntime
{
	public delegate void TafReflectionMessageHandler(object sender, TafReflectionMessage message);

	public class TafReflectionMessage
	{
		public TafReflectionMessage(string category, string message)
		{
			Category = category;
			Message = message;
		}

		public string Category { get; private set; }

		public string Message { get; set; }

		public object Data { get; set; }
	}

	/// <summary>
	/// Passes each message sent to the handlers subscribed to its category. The close button
	/// belongs to the pendant's shell, which the stand-in has not.
	/// </summary>
	public static class TafReflector
	{
		private static readonly Dictionary<string, TafReflectionMessageHandler> _handlers = new Dictionary<string, TafReflectionMessageHandler>();

		public static void SubscribeCategory(object subscriber, TafReflectionMessageHandler handler, string category)
		{
			lock (_handlers)
			{
				TafReflectionMessageHandler handlers;
				_handlers.TryGetValue(category, out handlers);
				_handlers[category] = handlers + handler;
			}
		}

		public static void SendTafReflectorMessage(TafReflectionMessage message)
		{
			TafReflectionMessageHandler handlers;
			lock (_handlers)
			{
				_handlers.TryGetValue(message.Category, out handlers);
			}
			if (handlers != null)
			{
				handlers(null, message);
			}
		}

		public static void ActivateTafCloseButton()
		{
		}

		public static void DecactivateTafCloseButton()
		{
		}
	}
}
