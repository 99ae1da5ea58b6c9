using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace hehe
{
    public class ProgramTests
    {
        [Fact]
        public void WrongFlagGetsTheHint()
        {
            var output = new StringWriter();
            Console.SetIn(new StringReader("not the flag\n"));
            Console.SetOut(output);
            Assembly.Load("Program").EntryPoint.Invoke(null, new object[] { new string[0] });
            Assert.Contains("Wrong Flag!", output.ToString());
        }
    }
}
