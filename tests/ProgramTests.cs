/*
 * Feeds a wrong line or empty input to the Program assembly's entry point through redirected
 * console streams, then checks the captured output for the wrong-flag hint.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace hehe
{
    public class ProgramTests
    {
        [Theory]
        [InlineData("not the flag\n")]
        [InlineData("")]
        public void WrongFlagOrEndOfInputGetsTheHint(string input)
        {
            var output = new StringWriter();
            Console.SetIn(new StringReader(input));
            Console.SetOut(output);
            // The entry point is static, so no instance is passed, and the empty string array
            // fills its single args parameter.
            Assembly.Load("Program").EntryPoint.Invoke(null, new object[] { new string[0] });
            Assert.Contains("Wrong Flag!", output.ToString());
        }
    }
}
