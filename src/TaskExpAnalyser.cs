/*
 * Parses an arithmetic expression from a char array by recursive descent and writes it into
 * exp_arr in postfix order. Operands are appended as they are read, and each operator is appended
 * after its right operand. add handles + and -, multiply handles * and /, and bracket handles
 * parentheses and numbers, so * and / bind tighter and equal-precedence operators group left to
 * right. All three share the pos cursor, and Analyse resets pos and exp_arr before parsing.
 */
using System;
using System.Globalization;

namespace sTASKedit
{
    class TaskExpAnalyser
    {
        /// <summary>
        /// Returns false when bracket finds something other than '(', '$', '-' or a digit, or a
        /// missing ')'. exp_arr keeps what was appended before the failure. Example: "1+2*3" gives
        /// 1, 2, 3, '*', '+'.
        /// </summary>
        public bool Analyse(char[] szSentence)
        {
            pos = 0;
            sentence = szSentence;
            exp_arr = new tasks.TASK_EXPRESSION[0];
            return add();
        }
        int pos = 0;
        public char[] sentence;
        private bool add()//expression : [<expression>] multiply ((" + " | " - ") multiply)*
        {
            if (!multiply())  return false;

            // The loop repeats for chains, so "1-2-3" gives 1, 2, '-', 3, '-': left to right.
            while (sentence[pos] == '+' || sentence[pos] == '-')
            {
                tasks.TASK_EXPRESSION exp = new tasks.TASK_EXPRESSION();
                exp.type = 2;
                // Operator entries have type 2 and store the character code as a float, so '+' is
                // stored as 43 and '-' as 45.
                exp.value = (float)sentence[pos++];
                if (!multiply()) return false;
                // Appending after the right operand is what puts the operator in postfix position.
                exp_arr = push_back(exp_arr,exp);
            }

            return true;
        }
        public tasks.TASK_EXPRESSION[] exp_arr;
        private bool multiply()//multiply : [<multiply>] bracket ((" * " | " / ") bracket)*
        {
            if (!bracket()) return false;

            // Same scheme as add one level down: "2*3/4" gives 2, 3, '*', 4, '/'.
            while (sentence[pos] == '*' || sentence[pos] == '/')
            {
                tasks.TASK_EXPRESSION exp = new tasks.TASK_EXPRESSION();
                exp.type = 2;
                exp.value = (float)sentence[pos++];
                if (!bracket()) return false;
                exp_arr = push_back(exp_arr, exp);
            }

            return true;
        }
        private bool bracket()// bracket : " ( " expression " ) " | ["-" | "$"] number
        {
            if (sentence[pos] == '(')
            {
                pos++;
                if (!add()) return false;
                // The ')' is consumed whether or not it matches, and any other character fails the
                // parse.
                if (sentence[pos++] != ')') return false;
                return true;
            }

            bool bTaskVar = false;
            // A '$' prefix marks a task variable. It gets type 0 instead of type 1, and the number
            // after it is stored as its value.
            if (sentence[pos] == '$')
            {
                pos ++;
                bTaskVar = true;
            }
            // A leading '-' is read as part of the number, so "3--5" parses as 3, -5, '-'.
            if (sentence[pos] != '-' && !char.IsDigit(sentence[pos])) return false;

            tasks.TASK_EXPRESSION exp = new tasks.TASK_EXPRESSION();
            exp.type = (bTaskVar == true? (int)0 : (int)1);
            exp.value = (float)atof(sentence, ref pos);
            exp_arr = push_back(exp_arr, exp);

            return true;
        }

        /// <summary>
        /// Returns a new array one element longer, copying each type and value into fresh entries.
        /// Callers must assign the result back to exp_arr.
        /// </summary>
        private tasks.TASK_EXPRESSION[] push_back(tasks.TASK_EXPRESSION[] expArr, tasks.TASK_EXPRESSION exp)
        {
            tasks.TASK_EXPRESSION[] res = new tasks.TASK_EXPRESSION[expArr.Length+1];
            for (int i = 0; i < expArr.Length; i++)
            {
                res[i] = new tasks.TASK_EXPRESSION();
                res[i].type = expArr[i].type;
                res[i].value = expArr[i].value;
            }

            //add ending of arr
            res[expArr.Length] = new tasks.TASK_EXPRESSION();
            res[expArr.Length].type = exp.type;
            res[expArr.Length].value = exp.value;
            
            return res;
        }

        /// <summary>
        /// Reads an optional leading '-' and then characters up to the next operator, bracket or 0
        /// char, advancing index past them.
        /// </summary>
        private float atof(char[] num, ref int index)
        {
            string sNum = "";
            if (num[index] == '-')
            {
                sNum += num[index].ToString();
                index++;
            }
            // Nothing here checks array bounds, so the character array must end in a 0 char for
            // the scan to stop.
            while (num[index] != '-' && num[index] != '+' &&
                num[index] != '*' && num[index] != '/' &&
                num[index] != '(' && num[index] != ')' &&
                num[index] != 0)
            {
                sNum += num[index].ToString();
                index++;
            }

            // Invariant culture makes '.' the decimal separator regardless of system locale, so
            // "2.5" parses as 2.5.
            float value = Convert.ToSingle(sNum, CultureInfo.InvariantCulture);
            return value;
        }
    }
}
