using Xunit;

// pubvar is static state, so every test stays in this one class and runs one after another.
public class pubvarTests
{
	[Fact]
	public void Level0KeepsTheWholeListFromSlot0()
	{
		new pubvar().initMydic(0);

		Assert.Equal(505, pubvar.myint);
		Assert.Equal("cycle", pubvar.mydic.engword[0]);
		Assert.Equal("(n.)週期；循環", pubvar.mydic.chnword[0]);
		Assert.Equal("Windows", pubvar.mydic.engword[504]);
		Assert.Equal(505, pubvar.mydic.wid[504]);
		Assert.Equal("requirement", pubvar.mydic.engword[69]);
		Assert.Equal("demand", pubvar.mydic.avoiditems[69]);
	}

	[Fact]
	public void OtherLevelsKeepNoneAndLevel0KeepsAllAgainAfterThem()
	{
		foreach (int level in new[] { 1, 2, 3, 4, 7 })
		{
			new pubvar().initMydic(level);
			Assert.Equal(0, pubvar.myint);
		}

		new pubvar().initMydic(0);
		Assert.Equal(505, pubvar.myint);
	}
}
