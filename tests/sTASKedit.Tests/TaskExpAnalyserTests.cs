/*
 * Checks that TaskExpAnalyser turns infix text into postfix entries in exp_arr, and that it
 * rejects an unclosed bracket.
 */
using sTASKedit;
using Xunit;

public class TaskExpAnalyserTests
{
	static tasks.TASK_EXPRESSION[] Parse(string text)
	{
		TaskExpAnalyser analyser = new TaskExpAnalyser();
		// The text is passed with a trailing '\0' terminator.
		Assert.True(analyser.Analyse((text + "\0").ToCharArray()));
		return analyser.exp_arr;
	}

	[Fact]
	public void InfixBecomesPostfixWithVariablesAndPrecedence()
	{
		tasks.TASK_EXPRESSION[] e = Parse("$3+2*(4-1.5)");
		int[] types = { 0, 1, 1, 1, 2, 2, 2 };
		// In postfix order, $3 is type 0, numbers are type 1, and operators are type 2 stored as
		// their character codes.
		float[] values = { 3, 2, 4, 1.5f, '-', '*', '+' };
		Assert.Equal(types.Length, e.Length);
		for (int i = 0; i < e.Length; i++)
		{
			Assert.Equal(types[i], e[i].type);
			Assert.Equal(values[i], e[i].value);
		}
	}

	[Fact]
	public void MissingClosingBracketFails()
	{
		Assert.False(new TaskExpAnalyser().Analyse("(1+2\0".ToCharArray()));
	}
}
