using System;
using DRAVEVIO.Robotics;
using Xunit;

namespace DRAVEVIO.Robotics.Tests.Robotics
{
	public class UrlTests
	{
		[Fact]
		public void MalformedUrlGivesItsError()
		{
			ArgumentException e = Assert.Throws<ArgumentException>(() => Url.Create("no separator"));
			Assert.Contains("malformed", e.Message);
		}
	}
}
