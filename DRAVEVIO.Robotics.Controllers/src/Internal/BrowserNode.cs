namespace DRAVEVIO.Robotics.Controllers.Internal
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using DRAVEVIO.Robotics;
	using DRAVEVIO.Robotics.Controllers;
	using Adapters = DRAVEVIO.Robotics.Controllers.Adapters;
    using System.Collections.Generic;

	/// <summary>
	/// Represents a node in the object tree of a controller.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class BrowserNode : NamedObject, IUrlBoundObject
	{
		////////////////////////////////////////////////////////////////////////////

		protected BrowserNode(string name, BrowserNode parent, bool cache) : base(name)
		{
			_parent = parent;
			_cache = cache;
			// Nodes that cache compute their URL in the constructor, which requires a parent; a
			// root created with caching must override LoadUrl.
			if ( _cache )
			{
				this.LoadUrl();
			}
		}

		protected BrowserNode(string name, BrowserNode parent) : this( name, parent, false )
		{
		}

		protected BrowserNode(string name) : this ( name, null, false )
		{
		}

		////////////////////////////////////////////////////////////////////////////

		public BrowserNode this[string name]
		{
			get
			{
				// Returns a fresh non-caching node on every call, with no check that the child
				// exists.
				return new BrowserNode(name, this);
			}
		}

		/// <summary>
		/// Gets the parent node of this node.
		/// </summary>
		public virtual BrowserNode Parent
		{
			get
			{
				return _parent;
			}
			set
			{
				_parent = value;
			}
		}

		#region IUrlBoundObject Members

		/// <summary>
		/// Gets the URL of this node.
		/// </summary>
		public virtual Url Url
		{
			get
			{
				if ( _url == null )
				{
					lock ( _cacheSync )
					{
                        if (_url == null)
                        {
                            // Built lazily from the parent's URL. A root node without a parent
                            // needs an override, or it throws here.
                            _url = _parent.Url + ( "/" + Name );
						}
					}
				}
				return _url;
			}
			set
			{
				throw new InvalidOperationException();
			}
		}
		#endregion

		/// <summary>
		/// Clears the url cache recursively.
		/// </summary>
		public virtual void ClearCache()
		{
			// Only caching nodes recurse, and only into children still alive in the weak cache.
			// The URL of this node is reset first, so children rebuild theirs from it.
			if ( _cache )
			{
				this.LoadUrl();
			}
			else
			{
				_url = null;
			}
			if ( _cache)
			{
				if ( _childrens != null )
				{
                    BrowserNode[] cached = _childrens.Target as BrowserNode[];
					if ( cached != null )
					{
						foreach ( BrowserNode child in cached )
						{
							child.ClearCache();
						}
					}
				}
			}
		}

		/// <summary>
		/// Loads the url of the node.
		/// </summary>
		protected virtual void LoadUrl()
		{
			_url = _parent.Url + ( "/" + Name );
		}

		#region Browser

		/// <summary>
		/// Loads all child nodes of this node.
		/// </summary>
		/// <returns>The list of all child nodes.</returns>
		public virtual BrowserNode[] GetChildNodes()
		{
			if ( _cache )
			{
				return GetCachedChildNodes();
			}
			else
			{
				return InternalGetChildNodes();
			}
		}
		#endregion

		/// <summary>
		/// Writes the object to the trace log.
		/// </summary>
		public void Trace()
		{
			int level = 1;
			// The depth starts at 1 and adds one per ancestor, so it sets the indentation width
			// used by the trace format.
			for ( BrowserNode p = this.Parent; p != null; p = p.Parent )
			{
				level++;
			}
			this.Trace( level );
		}

		#region Private methods

		/// <summary>
		/// Gets the child nodes used a caching mechanism.
		/// </summary>
		/// <returns>The list of all child nodes.</returns>
        private BrowserNode[] GetCachedChildNodes()
		{
            BrowserNode[] children = null;
			lock ( _cacheSync )
			{
				if ( _childrens != null )
				{
                    children = _childrens.Target as BrowserNode[];
				}
				if ( children == null )
				{
					children = InternalGetChildNodes();
                    // A weak reference lets the child array be collected under memory pressure; a
                    // collected array is reloaded from the controller on the next call.
                    _childrens = new WeakReference( children, false );
				}
			}
			return children;
		}

		/// <summary>
		/// Loads all child nodes of this node.
		/// </summary>
		/// <returns>The list of all child nodes.</returns>
        private BrowserNode[] InternalGetChildNodes()
		{
			using( Adapters.ObjectBrowser ob = new Adapters.ObjectBrowser( this.Url ) )
			{
                List<string> list = ob.GetChildren();
				BrowserNode[] children = new BrowserNode[list.Count];
				for ( int i = 0; i < children.Length; i++ )
				{
					// Children are always non-caching, whatever this node's setting.
					children[i] = new BrowserNode( list[i], this );
				}
				return children;
			}
		}

        private void Trace( int level )
        {
            int next = level + 1;
            // Doubled braces survive the first Format. For example, level 2 gives "{0,2}{1}::{2}",
            // which right-aligns the '+' to the depth.
            string format = string.Format( "{{0,{0}}}{{1}}::{{2}}", level );
            BrowserNode[] children = GetChildNodes();
            foreach ( BrowserNode child in children )
            {
                string msg = string.Format( format, '+', child.Name, child.Url );
                System.Diagnostics.Trace.WriteLine( msg );
                // Recurses through the whole subtree, making one controller call per node.
                child.Trace( next );
            }

        }

		#endregion

		#region Data members

		private BrowserNode _parent;
		private bool _cache;
        private WeakReference _childrens;
        private Url _url;
		private object _cacheSync = new object();
		#endregion
	}
}
