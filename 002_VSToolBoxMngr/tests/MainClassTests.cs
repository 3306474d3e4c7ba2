/*
 * Tests reach the console program's non-public static methods by reflection, loading MainClass
 * from the VSToolBoxMngr assembly by name.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace VSToolBoxMngr.Tests
{
    public class MainClassTests
    {
        /// <summary>
        /// Passing true makes a missing type throw here, not later as a null reference.
        /// </summary>
        static readonly Type Program = Type.GetType("VSToolBoxMngr.MainClass, VSToolBoxMngr", true);

        static object Call(string name, params object[] args)
        {
            return Program.GetMethod(name, BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, args);
        }

        [Fact]
        public void MainWithoutArgumentsAsksForTheDllPath()
        {
            TextWriter original = Console.Out;
            StringWriter output = new StringWriter();
            // Main writes to the console, so output is captured and the original writer is
            // restored in finally, even if Main throws.
            Console.SetOut(output);
            try
            {
                Call("Main", new object[] { new string[0] });
            }
            finally
            {
                Console.SetOut(original);
            }
            Assert.Equal("Didn't receive DLL path", output.ToString().Trim());
        }

        /// <summary>
        /// The longer product names must win over their prefixes, for instance SearchEnginePro over
        /// SearchEngine. Matching ignores case, and an unknown DLL gives an empty tab name.
        /// </summary>
        [Theory]
        [InlineData(@"C:\bin\Zallavio.SearchEnginePro.dll", "Zallavio Search Pro")]
        [InlineData(@"C:\bin\Zallavio.SearchEngine.dll", "Zallavio Search")]
        [InlineData("/bin/zallavio.rapidspellweb.dll", "Zallavio RapidSpell Web")]
        [InlineData("/bin/ZALLAVIO.RAPIDSPELL.TXSUPPORT.DLL", "Zallavio RapidSpell + TX Control")]
        [InlineData("/bin/Zallavio.RapidSpell.dll", "Zallavio RapidSpell Desktop")]
        [InlineData("/bin/Other.Controls.dll", "")]
        public void TabNameTakesLongerProductNamesBeforeTheirPrefixes(string path, string tab)
        {
            Assert.Equal(tab, Call("GetTabName", path));
        }
    }
}
