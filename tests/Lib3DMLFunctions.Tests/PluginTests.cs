/*
 * Exercises the plug-in only through the session's shared properties, as a host would. The
 * constructor clears ReturnJSON, sends stderr into a log and initialises the plug-in. Send
 * attaches a change handler to the reply property, writes the request property, waits up to 30
 * seconds for the reply, then parses it as JSON. Flags builds the TransformFlags request from a
 * 3dml path. Refusal cases write the property directly and check the captured log for the warning
 * and that ReturnJSON stays null.
 */
using System;
using System.IO;
using System.Threading;
using Lib3DMLFunctions;
using Newtonsoft.Json.Linq;
using SLDotNetPluginInterfaces;
using Xunit;

// The host's part: create the plug-in, InitPlugin, write a shared property, read the reply property.
public class PluginTests : IDisposable
{
    readonly ISLDotNetPlugin plugin = new Plugin3DMLFunctons();
    readonly SessionManagerInterop session = new SessionManagerInterop("", "");
    readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
    readonly StringWriter log = new StringWriter();
    /// <summary>
    /// Kept so Dispose can restore the real stderr after the test has redirected it.
    /// </summary>
    readonly TextWriter stderr = Console.Error;

    public PluginTests()
    {
        Directory.CreateDirectory(folder);
        // Warnings the plug-in writes to stderr land in log, where the refusal test and Send's
        // timeout message read them.
        Console.SetError(log);
        // Cleared before InitPlugin so a refused request can be recognised by ReturnJSON still
        // being null.
        session.SetPropertyValue("ReturnJSON", null);
        plugin.InitPlugin();
    }

    public void Dispose()
    {
        // The plug-in is uninitialised before stderr is restored and the folder is deleted.
        plugin.UninitPlugin();
        Console.SetError(stderr);
        Directory.Delete(folder, true);
    }

    string Make3dml(string name)
    {
        string path = Path.Combine(folder, name);
        // The file's placement starts at X 10, Y 20, Scale 1, so the transform tests can see what
        // changed.
        File.WriteAllText(path, "{\"Format\":\"3DML stand-in\",\"Name\":\"m\",\"ProjectionWKT\":\"\",\"Sources\":[],\"Placement\":{\"X\":10.0,\"Y\":20.0,\"Z\":0.0,\"Scale\":1.0,\"Yaw\":0.0,\"Pitch\":0.0,\"Roll\":0.0}}");
        return path;
    }

    JObject Send(string property, string value, string reply = "ReturnJSON")
    {
        var replied = new ManualResetEventSlim();
        // The handler only signals; the reply is read after the wait, from the session.
        PropertyChangedHandler handler = name => replied.Set();
        // Attached before the request is written so a reply that comes back at once is not missed.
        session.AttachPropertyEvent(reply, handler);
        session.SetPropertyValue(property, value);
        bool got = replied.Wait(TimeSpan.FromSeconds(30));
        // On a timeout the assertion message is the captured stderr, which shows why no reply
        // came.
        Assert.True(got, log.ToString());
        session.DetachPropertyEvent(reply, handler);
        return got ? JObject.Parse(session.GetPropertyValue(reply)) : null;
    }

    /// <summary>
    /// JsonConvert.ToString quotes and escapes the path, so backslashes in a Windows path survive
    /// as JSON. The default extra gives scale 2 and offsets 1, 2, 3 with no rotation.
    /// </summary>
    static string Flags(string path, string extra = "\"scale\":2,\"x\":1,\"y\":2,\"z\":3,\"yaw\":0,\"pitch\":0,\"roll\":0") =>
        "{\"in\":" + Newtonsoft.Json.JsonConvert.ToString(path) + ",\"skipLAS\":true,\"wkt\":\"GEOGCS[\\\"WGS 84\\\"]\"," + extra + "}";

    [Fact]
    public void TransformFlags_transforms_the_3dml_and_replies_with_the_altered_file()
    {
        JObject reply = Send("TransformFlags", Flags(Make3dml("city.3dml")));
        Assert.Equal(0, (int)reply["exit_code"]);
        string altered = (string)reply["file_path"];
        Assert.Equal("city.altered.3dml", Path.GetFileName(altered));
        JObject placement = (JObject)JObject.Parse(File.ReadAllText(altered))["Placement"];
        // The expected X is the file's 10 plus the x offset 1, giving 11.
        Assert.Equal(11.0, (double)placement["X"]);
        // The file's Scale of 1 is expected to become the requested 2.
        Assert.Equal(2.0, (double)placement["Scale"]);
    }

    [Fact]
    public void Slmatrix_form_replies_in_the_property_named_by_the_file()
    {
        string path = Make3dml("placed.3dml");
        // In the slmatrix form, the reply is awaited on a property whose name is the 3dml file's
        // full path, not on ReturnJSON.
        JObject reply = Send("TransformFlags", Flags(path, "\"slmatrix\":\"SLMatrix\""), path);
        // The expected Y of 20 is the value written into the file's placement.
        Assert.Equal(20.0, (double)reply["placement"]["Y"]);
    }

    [Fact]
    public void SLMeshConverterFlags_replies_with_the_converters_exit_code()
    {
        string input = Make3dml("mesh.3dml");
        JObject ok = Send("SLMeshConverterFlags", "-cmd convert -ui 1 -f b3dm -m 2 -mm 0 -in \"" + input + "\" -out \"" + Path.Combine(folder, "mesh.o3dml") + "\"");
        Assert.Equal(0, (int)ok["exit_code"]);
        // The input file here is never created, so the converter is expected to end with a
        // non-zero exit code.
        JObject failed = Send("SLMeshConverterFlags", "-cmd convert -in \"" + Path.Combine(folder, "none.3dml") + "\" -out \"" + Path.Combine(folder, "x.o3dml") + "\" -f b3dm");
        Assert.NotEqual(0, (int)failed["exit_code"]);
    }

    [Theory]
    [InlineData("relative/city.3dml", "File required to be rooted")]
    [InlineData("/ROOT/city.txt", "File did not end with 3dml")]
    [InlineData("/ROOT/missing.3dml", "3dml file did not exist")]
    [InlineData("/ROOT/city.3dml", "Unable to parse either slmatrix OR scale", "\"x\":1")]
    public void TransformFlags_refuses_bad_input_with_a_warning_and_no_run(string input, string warning, string extra = null)
    {
        // /ROOT maps to the temp folder; the relative case stays unrooted.
        string path = input.Replace("/ROOT", folder);
        // The .txt file is created so that this case fails on the extension and not on the file
        // being missing.
        if (path.EndsWith(".txt")) File.WriteAllText(path, "");
        // Written directly instead of through Send, because a refused request gets no reply to
        // wait for.
        session.SetPropertyValue("TransformFlags", extra == null ? Flags(path) : Flags(path, extra));
        Assert.Contains(warning, log.ToString());
        Assert.Null(session.GetPropertyValue("ReturnJSON"));
    }
}
