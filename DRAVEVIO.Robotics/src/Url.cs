using System;
using System.Text;
using System.Collections;
using System.ComponentModel;

namespace DRAVEVIO.Robotics
{
	/// <summary>
	/// Abstract class that serves as base class for derived url classes
	/// Not meant for direct instantiation
	/// </summary>
	/// <remarks>
	/// Internal to be used by the Robotics group only
	/// Subject to change at any time
	/// This class is a base url class
	/// </remarks>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class Url : IEnumerable
	{ 

		//consants
		protected internal const char Separator = '/';
		/// <summary>
		/// Each stored part keeps its own leading separator, so joining parts is plain
		/// concatenation with no separator added between them.
		/// </summary>
		protected internal const string SeparatorString = @"/";
		/// <summary>
		/// Extra slots added past the exact need when the private string Append grows the array, so
		/// a following append may not need to resize again.
		/// </summary>
		protected internal const int DefaultResizeValue = 3;
		/// <summary>
		/// Spare slots that Create and CreateEmpty reserve beyond the parsed parts.
		/// </summary>
		protected internal const int DefaultPadding = 3;
		
		/// <summary>
		/// Cached joined form of the parts; null means it is stale and GetUrl rebuilds it from the
		/// parts.
		/// </summary>
		private string _url;
		private string[] _parts;
		/// <summary>
		/// Count of used slots in _parts; slots from here to the end are spare capacity and are
		/// never read as parts.
		/// </summary>
		private int _insertAt;

		/// <summary>
		/// Initializes a base url 
		/// </summary>
		/// <param name="url">The url to add</param>
		/// <param name="padding">The amount of extra space to allocate</param>
		/// <remarks>
		/// Not CLS compliant
		/// internal and cannot be instantiated directly
		/// </remarks>
		protected Url(string url, int padding):
		this(url, padding, false)
		{}
		
		/// <summary>
		/// Internal constructor to instantiate the Url object
		/// </summary>
		/// <param name="url">url to initialize</param>
		/// <param name="padding">extra padding for object</param>
		/// <param name="incompleteUrl">is the url complete meaning
		/// does the url end with a slash</param>
		/// <remarks> saves on one call to url parts since we are checking for incompleteUrl before splitting the url into parts</remarks>
		protected Url(string url, int padding, bool incompleteUrl)
		{
			// An empty string skips parsing and gives an empty url whose array holds only the
			// padding slots.
			if(url.Length>0)
			{
				// A single trailing slash is removed first, so "/a/b/" and "/a/b" give the same
				// parts.
				string trimmedUrl = TrimTrailingSeparator(url);
				_parts = Split(trimmedUrl, padding, incompleteUrl);
				// Split returns exactly the found parts plus the padding, so subtracting the
				// padding gives the part count.
				_insertAt = _parts.Length-padding;
               _url = trimmedUrl;
			}
			else
				//url is empty, create empty url
				_parts = new string[padding];
		}
		
		/// <summary>
		/// Copy constructor to be used internally by the Robotics group
		/// not meant to be used by outside assemblies
		/// </summary>
		/// <param name="objectToClone">the url to clone</param>
		/// <remarks> this constructor does not clone the unused portions of the
		/// internal array.
		/// </remarks>
		private Url(Url objectToClone):
		this(objectToClone,0)
		{}
		
		/// <summary>
		/// Only the used parts are copied; the spare slots of the source are left out and padding
		/// more are added.
		/// </summary>
		private Url(Url objectToClone, int padding)
		{
			// Sharing the cached string is correct here because the copy has the same used parts.
			_url = objectToClone._url;
			_insertAt = objectToClone._insertAt;
			_parts = new string[objectToClone._parts.Length + padding];
			for(int i=0; i<_insertAt;i++)
			{
				_parts[i] = objectToClone._parts[i];
			}
		}

		/// <summary>
		/// Gets the last part of the url
		/// </summary>
		public string LastPart
		{
			get
			{
				return GetLastPart();
			}
		}

		/// <summary>
		/// Gets the name of the last part of the url
		/// </summary>
		/// <remarks>Asume a FolderId Name structure. the Url parser only parses url not relevant to
		/// what the parts mean.  This is therefore a semantic duplicate of C# lastPart that assumes a Name Structure
		/// </remarks>
		public string LastPartAsName
		{
			get
			{
				string name = GetLastPart();
				// Drops the first character of the last part, which is its leading separator:
				// "/Name" gives "Name".
				if(name.Length>0)
					name = name.Substring(1);
				return name;
			}
		}

		/// <summary>
		/// Gets the length of the url
		/// </summary>
		public int Length
		{
			get
			{
				return _insertAt;
			}
		}
		#region Append url parts

		/// <summary>
		/// Appends the parts to the url
		/// </summary>
		/// <param name="root">The parent url to start the append chain</param>
		/// <param name="parts">extra parts to append</param>
		/// <returns>The url</returns>
		/// <remarks>
		/// <para>parts is prefixed with a slash. do not prefix the part your self </para>
		/// </remarks>

		//Performance critical function (that's why we return an Url and not a string[]).
		//The url is a very often used url in the robotics group software
		public static Url Append(Url root, params string[] parts)
		{			
			// Free slots left in the root; the copy grows only by the shortfall. Example: 2 free,
			// 5 parts gives 3 more.
			int remaining = root._parts.Length - root._insertAt;
			int resize = parts.Length - remaining;
			resize = (resize<0)? 0 : resize;
			// A new Url is built, so the root is never changed by appending.
			Url url = new Url(root, resize);

			//append the parts to the url
			foreach(string p in parts)
			{
				// Each part goes through the string parser, so a part that contains slashes is
				// split into several parts.
				url.Append(Url.SeparatorString+p);
			}
			return url;
		}

		/// <summary>
		/// Appends one part to the url
		/// </summary>
		/// <param name="root">The parent url</param>
		/// <param name="part1">Part to append</param>
		/// <returns>The url</returns>
		/// <remarks>
		/// <para>Part is stored as given, so prefix it with a slash yourself</para>
		/// </remarks>
		public static Url Append(Url root, string part1)
		{
			return Append(root, part1, null, null, null, 1, false);
		}
		
		/// <summary>
		/// Appends one part to the url
		/// </summary>
		/// <param name="root">The parent url</param>
		/// <param name="part1">Part to append</param>
		/// <param name="appendSlash">Append a slash before the string</param>
		/// <returns>The url</returns>
		public static Url Append(Url root, string part1, bool appendSlash)
		{
			return Append(root, part1, null, null, null, 1, appendSlash);
		}
		
		/// <summary>
		/// Appends two parts to the url
		/// </summary>
		/// <param name="root">The parent url</param>
		/// <param name="part1">First part to append</param>
		/// <param name="part2">Second part to append</param>
		/// <param name="appendSlash">Append slashes before supplied strings</param>
		/// <returns>The url</returns>
		public static Url Append(Url root, string part1, string part2, bool appendSlash)
		{
			return Append(root, part1, part2, null, null, 2, appendSlash);
		}
		
		/// <summary>
		/// Appends three parts to the url
		/// </summary>
		/// <param name="root">The parent url</param>
		/// <param name="part1">First part to append</param>
		/// <param name="part2">Second part to append</param>
		/// <param name="part3">Third part to append</param>
		/// <param name="appendSlash">Append slashes before supplied strings</param>
		/// <returns>The url</returns>
		public static Url Append(Url root, string part1, string part2, string part3, bool appendSlash)
		{
			return Append(root,part1,part2,part3,null,3,appendSlash);
		}

		/// <summary>
		/// Appends four parts to the url
		/// </summary>
		/// <param name="root">The parent url</param>
		/// <param name="part1">First part to append</param>
		/// <param name="part2">Second part to append</param>
		/// <param name="part3">Third part to append</param>
		/// <param name="part4">Fourth part to append</param>
		/// <param name="appendSlash">Append slashes before supplied strings</param>
		/// <returns>The url</returns>
		public static Url Append(Url root, string part1, string part2, string part3, string part4, bool appendSlash)
		{
			return Append(root,part1,part2,part3,part4,4,appendSlash);
		}

		/// <summary>
		/// Internal representation of building a url string
		/// </summary>
		/// <param name="s1">first string</param>
		/// <param name="s2">second string</param>
		/// <returns>new url string</returns>
		public static string Build(string s1, string s2)
		{
			// Only s1 gets a leading slash; s2 is joined as it is.
			s1 = Url.AppendPrecedingSeparator(s1);
			return (s1+s2);
		}
		#endregion 

		/// <summary>
		/// Creates an Url object.
		/// </summary>
		/// <param name="url">Url string</param>
		/// <returns>An Url object</returns>
		public static Url Create(string url)
		{
			
			//see if string is null or empty

			if(url!=null && url.Length>0)
			{
				// Null and empty are rejected above, so every Url made here has at least one part.
				return new Url(url,DefaultPadding,true);
			}
			string msg=Robotics.Properties.Resources.MalformedUrl;
			throw new ArgumentException(msg,"url");
		}

		/// <summary>
		/// Creates an empty Url object
		/// </summary>
		/// <returns>An empty Url object</returns>
		public static Url CreateEmpty()
		{
			return CreateEmpty(DefaultPadding);
		}

		/// <summary>
		/// Extracts the first part of the given url
		/// </summary>
		/// <param name="url">the url from which we extract the first part</param>
		/// <returns>the first part</returns>
		public static string Extract(string url)
		{
			// The search starts at index 1, so a leading slash is kept in the result: "/a/b" gives
			// "/a", and "/a" comes back whole.
			int i = url.IndexOf('/',1);
			if (i < 0)
			{
				return url;
			}
			return url.Substring(0, i);
		}

		/// <summary>
		/// Creates an empty Url object
		/// </summary>
		/// <param name="padding">The amount of extra space to pre-allocate</param>
		/// <returns>An empty Url object</returns>
		protected internal static Url CreateEmpty(int padding)
		{
			return new Url(string.Empty,padding);
		}  

		/// <summary>
		/// Creates a child of a parent url containg all the parts with an empty url
		/// </summary>
		/// <param name="parent">the url of the parent</param>
		/// <returns>the child url</returns>
		/// <remarks>Does a deep copy of the Url</remarks>
		public static Url CreateChild(Url parent)
		{
			Url url = Url.CreateEmpty();
			// Starts at 1, so the child holds every part of the parent except the first.
			for(int i=1; i<parent.Length;i++)
				url.Append(parent[i]);
			return url;
		}

		/// <summary>
		/// Gets the parent of the url the given number of levels up
		/// </summary>
		/// <param name="level">levels away from this url</param>
		/// <returns>the parent url</returns>
		public Url GetParent(int level)
		{
			return GetParentUrl(level);
		}

		/// <summary>
		/// Gets the direct parent of the url
		/// </summary>
		/// <returns>the parent url</returns>
		public Url GetParent()
		{
			return GetParent(1);
		}
		
		/// <summary>
		/// Gets the url parts
		/// </summary>
		/// <returns>An array containing url parts</returns>
		/// <remarks>Internal to component</remarks>
		protected internal string[] GetInternalParts()
		{
			return _parts;
		}
        #region Operators

        /// <summary>
        /// Overloaded '+=' operator
        /// </summary>
        /// <param name="url1">Url object</param>
        /// <param name="url2">Url string</param>
        /// <returns></returns>
		public static Url operator + (Url url1, string url2)
		{
			// Works on a copy, so the left operand is not changed.
			Url url = new Url(url1);
			url.Append(url2);
			return url;
		}

        /// <summary>
        /// Overloaded '=' operator
        /// converts Url object to string
        /// </summary>
        /// <param name="url"></param>
		public static implicit operator string (Url url)
		{
			return url.GetUrl();
		}

        /// <summary>
        /// Index value
        /// </summary>
        /// <param name="index"></param>
		public string this[int index]
		{
			get
			{	
				// Reads the backing array directly; an index past Length but inside the capacity
				// returns a spare slot, which may be null.
				return _parts[index];
			} 
		}
        /// <summary>
        /// Overloaded '=' operator
        /// </summary>
        /// <param name="x">url segment</param>
        /// <param name="y">Url object</param>
		public static bool operator == (string x, Url y)
		{
			return IsConsideredEqual(y,x);
		}
        /// <summary>
        /// Overloaded '!=' operator
        /// </summary>
        /// <param name="x">url segment</param>
        /// <param name="y">Url object</param>
        /// <returns></returns>
		public static bool operator != (string x, Url y)
		{
			return !IsConsideredEqual(y, x);
		}
        /// <summary>
        /// Overloaded '=' operator
        /// </summary>
        /// <param name="x">Url object</param>
        /// <param name="y">url segment</param>
        /// <returns></returns>
		public static bool operator == (Url x, string y)
		{
			return IsConsideredEqual(x,y);
		}

        /// <summary>
        /// Overloaded '!=' operator
        /// </summary>
        /// <param name="x">Url object</param>
        /// <param name="y">url segment</param>
        /// <returns></returns>
		public static bool operator != (Url x, string y)
		{
			return !IsConsideredEqual(x,y);
		}

        /// <summary>
        /// Overloaded '==' operator
        /// </summary>
        /// <param name="x">Url object</param>
        /// <param name="y">Url object</param>
        /// <returns></returns>
		public static bool operator == (Url x, Url y)
		{ 
			// Compares the joined strings, so two urls built from different splits of the same
			// text are equal.
			return IsEqual(x,y); 
		}

        /// <summary>
        /// Overloaded '!=' operator
        /// </summary>
        /// <param name="x">Url object</param>
        /// <param name="y">Url object</param>
        /// <returns></returns>
		public static bool operator != (Url x, Url y)
		{
			return !IsEqual(x,y);
		}
        #endregion
        #region System.Object (and IComparable) overrides

        /// <summary>
        /// Overload of the Equals function
        /// </summary>
        /// <param name="obj">Object to compare</param>
        /// <returns></returns>
		public override bool Equals(Object obj)
		{
            // Any argument that is not a Url, including a string, falls back to reference
            // equality, which differs from the == overloads that take a string.
            if (obj is Url)
            {
                return IsEqual(this, (Url)obj);
            }
			return base.Equals(obj);
		}

        /// <summary>
        /// Overload of the GetHashCode function
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
		{
			// The hash comes from the same joined string that IsEqual compares, so equal urls hash
			// alike.
			return GetUrl().GetHashCode();
		}
        /// <summary>
        /// Overload of the ToStirng function
        /// </summary>
        /// <returns></returns>		
        public override string ToString()
		{
            return GetUrl();
		}

        /// <summary>
        /// Builds the url string from the parts between the given indexes
        /// </summary>
        /// <param name="startIndex">index of the first part</param>
        /// <param name="stopIndex">index after the last part</param>
        /// <returns>the partial url</returns>
        public string ToString(int startIndex, int stopIndex)
        {
            return BuildPartialUrl(startIndex, stopIndex);
        }

        /// <summary>
        /// Builds the url string from the given index to the end
        /// </summary>
        /// <param name="startIndex">index of the first part</param>
        /// <returns>the partial url</returns>
        public string ToString(int startIndex)
        {
            return ToString(startIndex, _insertAt);
        }
        #endregion
        #region IEnumerable

        /// <summary>
        /// UrlEnumerator Class
        /// </summary>
        private class UrlEnumerator : IEnumerator
        {
            private Url _parent;
            private int _current;
            /// <summary>
            /// Internal Constructor
            /// </summary>
            /// <param name="parent"></param>
            internal UrlEnumerator(Url parent)
            {
                _parent = parent;
                _current = -1;
            }

            /// <summary>
            /// Current property
            /// </summary>
            object IEnumerator.Current
            {
                get
                {
                    return _parent._parts[_current];
                }
            }

            /// <summary>
            /// Reset funnction
            /// </summary>
            void IEnumerator.Reset()
            {
                _current = -1;
            }

            /// <summary>
            /// MoveNext function
            /// </summary>
            /// <returns></returns>
            bool IEnumerator.MoveNext()
            {
                bool bRet = false;
                int current = _current + 1;
               // Stops at _insertAt, so the spare slots past the used parts are never enumerated.
               if (current <= (_parent._insertAt - 1))
                {
                    _current = current;
                    bRet = true;
                }
                return bRet;
            }
        }

        /// <summary>
        /// GetEnumerator Funnction
        /// </summary>
        /// <returns>UrlEnumerator object</returns>
        public IEnumerator GetEnumerator()
        {
            return new UrlEnumerator(this);
        }

        #endregion
        /// <summary>
		/// Gets the length of the array
		/// </summary>
		/// <returns></returns>
		internal protected int InternalInsertAt
		{
			get { return _insertAt;}
			// Callers that write this directly must make sure that every slot below the value
			// holds a part.
			set { _insertAt = value;}
		}
		
		/// <summary>
		/// Get the length of the backing array
		/// </summary>
		/// <returns></returns>
		private int Capacity
		{
			get { return _parts.Length;}
		}
		
		/// <summary>
		/// Gets the internal url
		/// </summary>
		/// <returns></returns>
		protected internal string InternalUrl
		{
			get { return _url;}
		}
		/// <summary>
		/// Gets the last part of the url
		/// </summary>
		/// <returns></returns>
		private string GetLastPart()
		{
			int i = _insertAt-1;
			if(i<0)
				return string.Empty;
			return _parts[i];
		}

		/// <summary>
		/// Gets the parent of the Url
		/// </summary>
		/// <param name="level">levels away from child</param>
		/// <returns>the parent url</returns>
		private Url GetParentUrl(int level)
		{
			Url parent = null;
			
			// A level of 0 gives a copy of this url.
			if(level<0)
				throw new ArgumentOutOfRangeException("level");
			
			// Example: 4 parts and level 1 give the first 3 parts; level 4 gives an empty url.
			int at = _insertAt - level;
			//means cannot go that far up
			if(at<0)
				throw new ArgumentOutOfRangeException("level");
			
			parent = new Url(this);
			parent._insertAt = at;
			// The copied cached string still holds the full url and must be cleared.
			parent.Invalidate();
			return parent;
		}

		#region Helpers protected internal
		/// <summary>
		/// Builds a url string from the parts between the given indexes
		/// </summary>
		/// <param name="startIndex">index of the first part</param>
		/// <param name="stopIndex">index after the last part</param>
		/// <returns>the concatenated parts</returns>
		private string BuildPartialUrl(int startIndex, int stopIndex)
		{
			// An empty range throws instead of returning an empty string.
			if(startIndex<stopIndex)
			{
				//compute intersecting blocks string
				StringBuilder buffer=new StringBuilder(256);
				for(int i=startIndex;i<stopIndex;i++)
				{
					buffer.Append(_parts[i]);//block begins with '/' so we don't need to add any
				}
				return buffer.ToString();
			}
			string msg=Robotics.Properties.Resources.StartIndexLessThenStopIndex;
			throw new ArgumentException(msg,"startIndex, stopIndex");
		}
		
		private void BuildUrl()
		{
			// The cases from 1 to 5 join the parts directly and skip the StringBuilder; longer
			// urls use BuildPartialUrl.
			switch(_insertAt)
			{
				case 0:
					_url = string.Empty;
					break;
				case 1:
					_url = _parts[0];
					break;
				case 2:
					_url = _parts[0]+_parts[1];
					break;
				case 3:
					_url = _parts[0]+_parts[1]+_parts[2];
					break;
				case 4:
					_url = _parts[0]+_parts[1]+_parts[2]+_parts[3];
					break;
				case 5:
					_url = _parts[0]+_parts[1]+_parts[2]+_parts[3]+_parts[4];
					break;
				default:
					_url = BuildPartialUrl(0,_insertAt);
					break;
			}
		}
		
		private bool CanAddParts(int partCount)
		{
			return (_insertAt + partCount <= _parts.Length);
		}
		
		private void Append(string url)
		{
			//special case in parsing we don't want the index
			//to be at 0 in the array if the str url has length 0
			string[] strParts = Split(url,0,true);

			//append the preceding slash
			strParts[0] = AppendPrecedingSeparator(strParts[0]);
			
			if(!CanAddParts(strParts.Length))
			{
				// Grows by the shortfall plus DefaultResizeValue. Example: 4 used, capacity 5, 3
				// new parts gives 2+3 = 5 more slots.
				int iDefaultResizeValue = _insertAt + strParts.Length - _parts.Length + DefaultResizeValue;
				_parts = Resize(_parts, iDefaultResizeValue);
			}
			
			// Array.Copy is used because the parsed part count is not fixed.
			Array.Copy(strParts,0,_parts,_insertAt,strParts.Length);
			_insertAt += strParts.Length;
			// Clears the cache so the next read joins the new parts.
			Invalidate();
		}
        
		//Append method to concatenate two strings avoiding type boxing issues
		private static Url Append(Url root, string part1, string part2, string part3, string part4, int count, bool appendSlash)
		{
			int remaining = root._parts.Length - root._insertAt;
			int resize = count - remaining;
			resize = (resize<0)? 0 : resize;
			Url url = new Url(root, resize);

			//append the parts to the url
			url.Append(part1, part2 , part3, part4, count, appendSlash);
			return url;
		}

		private void Append(string part1, string part2, string part3, string part4, int count, bool appendSlash)
		{		
			// Grows by count, which is more than needed whenever some slots are still free.
			if(!CanAddParts(count))
			{
				//no need for 3 here
				_parts = Resize(_parts, count);
			}
						
			// Without appendSlash the parts are stored exactly as given, so callers must prefix
			// each one with a separator themselves.
			if(!appendSlash)
			{
				if (count == 1)
				{
					_parts[_insertAt++] = part1;
				}
				else if (count == 2)
				{
					_parts[_insertAt++] = part1;
					_parts[_insertAt++] = part2;
				}	
				else if (count == 3)
				{
					_parts[_insertAt++] = part1;
					_parts[_insertAt++] = part2;
					_parts[_insertAt++] = part3;
				}	
				else if (count == 4)
				{
					_parts[_insertAt++] = part1;
					_parts[_insertAt++] = part2;
					_parts[_insertAt++] = part3;
					_parts[_insertAt++] = part4;
				}
			}		
			else
			{
				if (count == 1)
				{
					part1 = '/' + part1;
					_parts[_insertAt++] = part1;
				}
				else if (count == 2)
				{
					part1 = '/' + part1;
					part2 = '/' + part2;
					_parts[_insertAt++] = part1;
					_parts[_insertAt++] = part2;
				}	
				else if (count == 3)
				{
					part1 = '/' + part1;
					part2 = '/' + part2;
					part3 = '/' + part3;
					_parts[_insertAt++] = part1;
					_parts[_insertAt++] = part2;
					_parts[_insertAt++] = part3;
				}	
				else if (count == 4)
				{
					part1 = '/' + part1;
					part2 = '/' + part2;
					part3 = '/' + part3;
					part4 = '/' + part4;

					_parts[_insertAt++] = part1;
					_parts[_insertAt++] = part2;
					_parts[_insertAt++] = part3;
					_parts[_insertAt++] = part4;
				}
			}
		
			Invalidate();
		}

		/// <summary>
		/// When notComplete is true and the url does not begin with a separator, the text before
		/// the first separator becomes a part. Each part starts at a separator index and runs to
		/// the next one.
		/// </summary>
		private static string[] Split(string url, int padding, bool notComplete)
		{
			// The index array starts with room for maxParts+1 entries and grows by 3 when it is
			// full.
			int maxParts = 3;
			int nParts = 0;
			string[] parts = null;

			//pre-allocate the max number of parts used
			int[] idx = new int[(maxParts+1)];

			//start at beginning of string
			int i = url.IndexOf(Url.Separator);
			//add it in the case where there is no preceding "/"
			if(nParts == 0 &&  i!= 0 && notComplete)
			{
				// Index 0 stands for the start of a first part that has no leading slash.
				idx[nParts] = 0;
				nParts++;
			}
			while (i >= 0)
			{
				//if we are running out of space. must resize
				if (nParts > maxParts)
				{
					idx = Resize(idx, 3);
					//reassign max
					maxParts = idx.Length - 1;
				}

				idx[nParts] = i;
				nParts++;
				i = url.IndexOf(Url.Separator, i + 1);
			}
			
			// A url with no separators while notComplete is false gives null parts here.
			if (nParts > 0)
			{
				StringBuilder buf = new StringBuilder(url);
				parts = new string[nParts + padding];
				for (int j = 0; j < nParts; j++)
				{
					// The last part runs to the end of the string. Example: "/a/bc" has indexes 0
					// and 2, which give "/a" and "/bc".
					int length = (j < nParts - 1) ? idx[j + 1] - idx[j] : (url.Length - idx[j]);
					parts[j] = buf.ToString(idx[j], length);
				}
			}
			return TrimTrailingSeparator(parts);
		}

		private static string[] TrimTrailingSeparator(string[] parts)
		{
			//drop the separator if the last "part" is a lone separator
			return TrimTrailingSeparator(parts, parts.Length-1); 
		}

		private static string[] TrimTrailingSeparator(string[] parts, int lastPart)
		{
			// Removes one lone "/" at the end, such as the one left by a trailing separator.
			if(parts[lastPart] == SeparatorString)
			{
				string[] truncatedParts = new string[parts.Length-1];
				Array.Copy(parts, 0, truncatedParts, 0, truncatedParts.Length);
				parts = truncatedParts;
			}
			return parts;
		}

		private static string TrimTrailingSeparator(string url)
		{
			//match the string and the last forward slash index if there is one
            int lastPartIndex = url.Length - 1;
			// Only a single trailing slash is removed; "a//" becomes "a/".
			int lastForwardSlash = url.LastIndexOf('/');

            if (lastForwardSlash == lastPartIndex)
            {
                url = url.Substring(0, lastPartIndex);
            }
            return url;
		}

		private static string AppendPrecedingSeparator(string url)
		{
			// IndexOf over the first character gives 0 only when that character is the separator,
			// so despite its name the flag is true when the slash is missing.
			bool hasPrecedingSeparator = url.IndexOf(Url.Separator, 0, 1) != 0;
			if(hasPrecedingSeparator)
			{
				StringBuilder buf = new StringBuilder(url.Length + 1);
				buf.Append('/');
				buf.Append(url);
				return buf.ToString();
			}
			return url;
		}

		private static int[] Resize(int[] array, int growthTerm)
		{
			int[] newArray = new int[array.Length + growthTerm];
			for(int i=0; i<array.Length; i++)
			{
				newArray[i] = array[i];
			}
			return newArray;
		}

		private static string[] Resize(string[] array, int growthTerm)
		{
			string[] newArray=new string[array.Length+growthTerm];
			// A negative growth shrinks the array and copies only what still fits.
			int copyLength=growthTerm<0?newArray.Length:array.Length;
			for(int i=0; i<copyLength; ++i)
			{
				newArray[i]=array[i];
			}
			return newArray;
		}
		#endregion

		private string GetUrl()
		{
			if(_url==null)
				BuildUrl();
			return _url;
		}

		private static bool IsEqual(Url x, Url y)
		{
			// With a null operand this is true only when both are null; the object cast avoids
			// calling these operators again.
			if((object)x==null || (object)y==null)
				return x==(object)y;
			return x.GetUrl()==y.GetUrl();
		}
		
		/// <summary>
		/// Compares a string to a url
		/// </summary>
		/// <param name="x">string to compare to url x</param>
		/// <param name="y">url to compare to string x</param>
		/// <returns>true if equal</returns>
		/// <remarks>
		/// <para>performs case sensitive compare</para>
		/// </remarks>
		private static bool IsConsideredEqual(Url x, string y)
		{
			return (x.GetUrl() == y);
		}
		
		/// <summary>
		/// Sets the Invalidate flag on a clone copy
		/// </summary>
		private void Invalidate()
		{
			//set url to null when appending more parts to url object
			//force update on next url write.
			_url = null;
		}
	}
}
