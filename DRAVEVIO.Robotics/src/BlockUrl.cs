using System;
using System.ComponentModel;

namespace DRAVEVIO.Robotics
{
	/// <summary>
	/// Helper class to represent an URL pointing to a block.
	/// </summary>
	/// <remarks>
	/// <para>Use this class when representing a URL pointing to something unknown like RAPID::TASK/MODULE/BLOCK/SUBBLOCK</para>
	/// </remarks>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public sealed class BlockUrl : Url
	{
		/// <summary>
		/// BlockUrl object constructor
		/// </summary>
		/// <param name="url">A url string</param>
		private BlockUrl(string url):base(url, Url.DefaultPadding, true)
		{}

		/// <summary>
		/// Creates a BlockUrl object.
		/// </summary>
		/// <param name="url">Url string</param>
		/// <returns>A BlockUrl object</returns>
		public static BlockUrl Create(string url)
		{
			// Parses in incomplete mode, so a url without a leading slash still keeps its first
			// part.
			return new BlockUrl(url);
		}

		/// <summary>
		/// Concatenates two URL in "chain" fashion
		/// </summary>
		/// <param name="root">the root url (example /CONTROLLER_NAME/RAPID/TaskName/ModuleName"</param>
		/// <param name="block">block to concatenate to the end of the URL "chain" (example /RAPID/TaskName"</param>
		/// <param name="intersectionIndex">indicates where the two "chain" urls intersect</param>
		/// <returns>An Url object</returns>
		/// <example>
		/// Chaining the URLS "/CONTROLLER_NAME/RAPID/TaskName/ModuleName" and "/RAPID/TaskName" with an intersection index value of 1 yields a result of "/CONTROLLER_NAME/RAPID/TaskName/ModuleName" where "/RAPID/TaskName" appears only once.
		/// </example>
		public static Url AppendBlock(Url root, Url block, int intersectionIndex)
		{
			if(root==null || block==null)
				throw new ArgumentNullException();
			// The intersection index must point at an existing block part; the part at that index
			// is dropped along with every part before it.
			if(intersectionIndex<0 || intersectionIndex>=block.Length)
				throw new IndexOutOfRangeException();
			int startIndex = intersectionIndex + 1;
			// Example: a root of 4 parts and a block of 2 with index 0 give 4 + 2 - 1 = 5 parts.
			int length = root.Length + block.Length - startIndex;
			// Passing the full length as padding makes the empty url's array exactly large enough
			// for both copies.
			Url url = Url.CreateEmpty(length);
			Array.Copy(root.GetInternalParts(),0,url.GetInternalParts(),0,root.Length);
			int lenghtIntersection = block.Length - startIndex;
			Array.Copy(block.GetInternalParts(),startIndex,url.GetInternalParts(),root.Length,lenghtIntersection);
			// Sets the count directly because Array.Copy does not move _insertAt. The cached
			// string is still null, so it is built from these parts.
			url.InternalInsertAt = length;
			return url;
		}

		/// <summary>
		/// Concatenates two URL in "chain" fashion using an intersection index of 0
		/// </summary>
		/// <param name="root">the root url (example /CONTROLLER_NAME/RAPID/TaskName/ModuleName"</param>
		/// <param name="block">block to concatenate to the end of the URL "chain" (example /RAPID/TaskName"</param>
		/// <returns>An Url object</returns>
		public static Url AppendBlock(Url root, Url block)
		{
			return AppendBlock(root, block, 0);
		}
	}
}
