/*
 * Runs the example host with key p, then o, and expects its wooden block to burn only after p.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class SelfDestructTests
{
	[TestMethod]
	public void BoundKeyIgnitesBurnableBlocksOnly()
	{
		var output = new System.IO.StringWriter();
		Console.SetOut(output);
		Program.Main(new[] { "p" });
		Program.Main(new[] { "o" });
		Assert.AreEqual("Wooden block burns: True\nWooden block burns: False\n", output.ToString());
	}
}
