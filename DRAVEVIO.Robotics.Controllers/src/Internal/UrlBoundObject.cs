/*
 * Base for objects addressed by a Url. It stores the Url given at construction, built from a
 * string through Url.Create or left null by the parameterless constructor, and exposes it through
 * a settable virtual property.
 */
using System.ComponentModel;
using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Controllers;

namespace DRAVEVIO.Robotics.Controllers.Internal
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal abstract class UrlBoundObject : IUrlBoundObject
	{
		private Url _url;
		protected UrlBoundObject(Url url)
		{
			_url = url;
		}

		protected UrlBoundObject(string url) : this(Url.Create(url))
		{
		}

		protected UrlBoundObject()
		{
			_url = null;
		}

		/// <summary>
		/// Virtual so subclasses can supply their own address; the setter replaces the stored value
		/// without any checks.
		/// </summary>
		public virtual Url Url
		{
			get { return _url; }
			set { _url = value; }
		}
	}

}
