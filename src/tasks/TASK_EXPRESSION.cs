namespace tasks
{
	/// <summary>
	/// One token of a task expression in postfix order: type 0 is a variable ($n, value n), 1 a
	/// number, 2 an operator (value is its character code).
	/// </summary>
	public class TASK_EXPRESSION
	{
		public int type;
		public float value;

		public static TASK_EXPRESSION[] New(int n)
		{
			TASK_EXPRESSION[] arr = new TASK_EXPRESSION[n];
			for (int i = 0; i < n; i++) arr[i] = new TASK_EXPRESSION();
			return arr;
		}
	}
}
