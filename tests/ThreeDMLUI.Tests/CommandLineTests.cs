/*
 * Checks CommandLineArguments parsing and what CommandLineProcessor does with the result: which
 * flags each argument list sets, the report for a bad first argument, opening a new or saved
 * project, and printing the usage. Console captures standard output around an action and always
 * restores the previous writer, even if the action throws.
 */
using System;
using System.IO;
using ThreeDML.UI.Controller;
using ThreeDML.UI.Properties;
using Xunit;

namespace ThreeDMLUI.Tests
{
    public class CommandLineTests
    {
        private static CommandLineArguments Parse(params string[] args)
        {
            var arguments = new CommandLineArguments(args);
            arguments.Parse();
            return arguments;
        }

        private static string Console(Action action)
        {
            var output = new StringWriter();
            var old = System.Console.Out;
            System.Console.SetOut(output);
            try { action(); }
            finally { System.Console.SetOut(old); }
            return output.ToString();
        }

        [Fact]
        public void ParserRules()
        {
            // No arguments set no flag; /help wins even when a project and /create come first;
            // /new with /create means a new project, not a build.
            var none = Parse();
            Assert.False(none.ShowUsage || none.NewProject || none.Create3DML);
            Assert.True(Parse("x.3dmp", "/create", "/help").ShowUsage);
            var fresh = Parse("/new", "/create");
            Assert.True(fresh.NewProject);
            Assert.False(fresh.Create3DML);
            // An upper-case LODTREEEXPORT.XML is still accepted as a source for /create, and
            // /outputPath and /log take the following argument as their value.
            var batch = Parse("a/LODTREEEXPORT.XML", "/create", "/outputPath", "y.3dml", "/log", "l.txt");
            Assert.True(batch.Create3DML);
            Assert.Equal("y.3dml", batch.Output3DMLPath);
            Assert.Equal("l.txt", batch.LogPath);
            var open = Parse("p.3dmp");
            Assert.False(open.Create3DML);
            // Without /outputPath the output path is an empty string, not null; an unsupported
            // extension such as .txt throws.
            Assert.Equal(string.Empty, open.Output3DMLPath);
            Assert.Throws<InvalidOperationException>(() => Parse("p.txt"));
        }

        private class BadFirstArgument : CommandLineArguments
        {
            /// <summary>
            /// Starts with a switch instead of a file, so parsing hits the first-parameter error.
            /// </summary>
            public BadFirstArgument() : base(new[] { "/create" }) { }
        }

        [Fact]
        public void BadFirstArgumentIsReportedAndClosesTheProgram()
        {
            BadFirstArgument parsed = null;
            // Parse returns null and prints the given prefix followed by the first-parameter
            // message; a null argument set is then processed to true, the same result the help run
            // gives.
            var output = Console(() => parsed = CommandLineParser.Parse<BadFirstArgument>("parse error"));
            Assert.Null(parsed);
            Assert.Contains("parse error " + Strings.CommandLineParser_FirstParam, output);
            Assert.True(new CommandLineProcessor().ProcessCommandLine(parsed));
        }

        [Fact]
        public void NewAndProjectArgumentsOpenAProjectAndKeepTheWindow()
        {
            Fixture.Start();
            var processor = new CommandLineProcessor();
            // /new returns false and leaves a project in the model; after a fresh Start, a saved
            // .3dmp passed as the argument also returns false and becomes the open project.
            Assert.False(processor.ProcessCommandLine(Parse("/new")));
            Assert.NotNull(Fixture.Model.Project);
            var path = Path.Combine(Fixture.NewFolder(), "p.3dmp");
            Fixture.Model.SaveProject(path);
            Fixture.Start();
            Assert.False(processor.ProcessCommandLine(Parse(path)));
            Assert.Equal(path, Fixture.Model.ProjectPath);
        }

        [Fact]
        public void HelpPrintsTheUsage()
        {
            var output = Console(() => Assert.True(new CommandLineProcessor().ProcessCommandLine(Parse("/help"))));
            Assert.Contains(Strings.CommandLineParser_Usage, output);
        }
    }
}
