/*
 * Checks the Url path helper and some controller types that need no connection. It covers Url
 * parsing, slicing, appending and equality, BlockUrl chaining, ExceptionManager's mapping of
 * HRESULT codes to exceptions, ControllerInfo equality and ordering, and reuse of objects by
 * ObjectPool. Pooled is a minimal IPoolable whose Dispose hands it back to its pool when it has
 * one.
 */
using System;
using System.ComponentModel;
using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Controllers;
using Xunit;

namespace DRAVEVIO.Robotics.Tests.Robotics
{
	public class UrlTests
	{
		[Fact]
		public void ParsesAppendsAndBuildsControllerUrls()
		{
			Url url = Url.Create("/RAPID/T_ROB1/user/reg1/");
			// The trailing slash adds no empty part, so there are four parts.
			Assert.Equal(4, url.Length);
			// Each part keeps its leading slash.
			Assert.Equal("/T_ROB1", url[1]);
			Assert.Equal("reg1", url.LastPartAsName);
			// The end index is exclusive: (1, 3) joins parts 1 and 2. An empty range such as (1,
			// 1) throws below.
			Assert.Equal("/T_ROB1/user", url.ToString(1, 3));
			// GetParent(2) drops the last two parts.
			Assert.Equal("/RAPID/T_ROB1", url.GetParent(2).ToString());
			Assert.Equal("/RAPID/T_ROB1/user/reg1/reg2/x", Url.Append(url, "reg2", "x").ToString());
			// With true, the result is the same as without it for these names.
			Assert.Equal("/RAPID/T_ROB1/user/reg1/a/b", Url.Append(url, "a", "b", true).ToString());
			Assert.Equal("/RAPID/T_ROB1/user/reg1/x", (url + "x").ToString());
			Assert.Equal("/RAPID", Url.Extract("/RAPID/T_ROB1"));
			Assert.Equal("/a/b", Url.Build("a", "/b"));
			// Comparing with a string ignores the trailing slash of the created url.
			Assert.True(url == "/RAPID/T_ROB1/user/reg1");
		}

		[Fact]
		public void BadArgumentsGiveTheirErrors()
		{
			ArgumentException e = Assert.Throws<ArgumentException>(() => Url.Create(""));
			Assert.Contains("malformed", e.Message);
			Url url = Url.Create("/a/b");
			Assert.Throws<ArgumentException>(() => url.ToString(1, 1));
			// "/a/b" has two parts, so a parent three parts up is out of range.
			Assert.Throws<ArgumentOutOfRangeException>(() => url.GetParent(3));
		}

		[Fact]
		public void BlockUrlKeepsAFirstPartWithoutSlashAndChainsBlocks()
		{
			BlockUrl block = BlockUrl.Create("RAPID/T_ROB1/user");
			Assert.Equal(3, block.Length);
			Url root = Url.Create("/CTRL/RAPID/T_ROB1");
			// Both urls contain "/T_ROB1", so the joined result has it only once.
			Url chained = BlockUrl.AppendBlock(root, Url.Create("/T_ROB1/user/reg1"));
			Assert.Equal("/CTRL/RAPID/T_ROB1/user/reg1", chained.ToString());
			// The index 3 equals block.Length, one past the last part.
			Assert.Throws<IndexOutOfRangeException>(() => BlockUrl.AppendBlock(root, block, 3));
		}

		[Fact]
		public void CreateKeepsAFirstPartWithoutSlash()
		{
			Url url = Url.Create("RAPID/T_ROB1");
			Assert.Equal(2, url.Length);
			Assert.Equal("RAPID/T_ROB1/user", (url + "user").ToString());
		}

		[Fact]
		public void ExceptionManagerMapsHresults()
		{
			// The unchecked cast is needed because the constant exceeds int.MaxValue. The
			// exception keeps the code as its HResult.
			Exception e = ExceptionManager.Create(unchecked((int)0xC004841D));
			Assert.IsType<MasterRejectException>(e);
			Assert.Equal(unchecked((int)0xC004841D), e.HResult);
			Assert.IsType<GenericControllerException>(ExceptionManager.Create(0xC0040500u));
			Assert.IsType<SystemDirectoryCorruptException>(ExceptionManager.Create(0xC0040702u));
			Assert.IsType<Win32Exception>(ExceptionManager.Create(0x80040154u));
			Assert.IsType<ArgumentException>(ExceptionManager.Create(0));
			// A code with no mapping gives exactly Exception, no subclass.
			Assert.Equal(typeof(Exception), ExceptionManager.Create(0x80001234u).GetType());
			// A code with the top bit set counts as failed, and zero counts as succeeded.
			Assert.True(ExceptionManager.Failed(unchecked((int)0x80000004)));
			Assert.True(ExceptionManager.Succeeded(0u));
		}

		[Fact]
		public void ControllerInfosAreEqualBySystemId()
		{
			Guid id = Guid.NewGuid();
			ControllerInfo a = new ControllerInfo(1, false, System.Net.IPAddress.Loopback, new Version(6, 0), "1", "host", "mac", "SysA", id, Level.System, Availability.Available, "A");
			ControllerInfo b = new ControllerInfo(id);
			ControllerInfoCollection list = new ControllerInfoCollection();
			list.Add(a);
			// Equality uses only the system id, so b, built from the id alone, equals a.
			Assert.True(a == b);
			Assert.True(list.Contains(b));
			Assert.Equal(0, list.IndexOf(b));
			// Removing b removes a, because the two are equal.
			list.Remove(b);
			Assert.Empty(list);
			ControllerInfo c = new ControllerInfo(2, false, null, null, "2", "h", "m", "SysB", Guid.NewGuid(), Level.System, Availability.Available, "B");
			System.Collections.Generic.IComparer<ControllerInfo> cmp = new ControllerInfoComparer();
			Assert.True(cmp.Compare(a, c) < 0);
			Assert.Throws<ArgumentNullException>(() => cmp.Compare(a, null));
		}

		private class Pooled : IPoolable<string>
		{
			public string Key;
			public IRecycle Pool;
			public bool Disposed;
			public void Bind(string key) { Key = key; }
			public void Unbind() { Key = null; }
			public void BindPool(IRecycle pool) { Pool = pool; }
			public void UnbindPool() { Pool = null; }
			/// <summary>
			/// With a pool it recycles itself. Only without a pool is it marked Disposed.
			/// </summary>
			public void Dispose() { if (Pool != null) Pool.Recycle(this); else Disposed = true; }
		}

		[Fact]
		public void ObjectPoolBindsAndReusesObjects()
		{
			int created = 0;
			// The pool has room for one object, and the delegate counts creations.
			ObjectPool<Pooled, string> pool = new ObjectPool<Pooled, string>(1, delegate(string key) { created++; return new Pooled(); });
			Pooled first = pool.GetObject("/a");
			Pooled second = pool.GetObject("/b");
			Assert.Equal("/a", first.Key);
			first.Dispose();
			second.Dispose();
			// The pool's single place was taken by the first object, so the second is disposed for
			// real.
			Assert.True(second.Disposed);
			// GetObject reuses the pooled object and binds it to the new key, so no third object
			// is created.
			Assert.Same(first, pool.GetObject("/c"));
			Assert.Equal("/c", first.Key);
			Assert.Equal(2, created);
		}
	}
}
