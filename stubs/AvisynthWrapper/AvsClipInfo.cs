// Stand-in for AviSynth's script evaluation (part of the AvisynthWrapper.dll stand-in).
// AviSynth does not exist here. This evaluates an .avs script the way AviSynth would for the clip's
// properties only (no pictures): variables, `last`, dot calls, `+`/`++` splices, Import, the source
// filters (their properties read from the source file itself: images through System.Drawing,
// media files through the system's libmediainfo, DGIndex/DGAVCIndex index files through the stream
// they name), and the filters that change size, length, rate or colourspace. Any other filter
// passes its clip through unchanged. Shared API, used by AvsReader, the QuartzTypeLib and AviFile
// stand-ins and the external tool stand-ins in stubs/Tools.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;

public class AvsClipInfo
{
    public int Width;
    public int Height;
    public int FrameCount;
    public double FrameRate;
    public string Colorspace = "YV12";
    public int AudioChannels;
    public int AudioSampleRate;
    public long AudioSamples;

    // Where the pictures come from when the source is an image (ImageSource): a file name
    // (maybe a printf pattern), the first file number, and the source frame of output frame 0.
    internal string ImageFile;
    internal int ImageStart;
    internal int ImageEnd;
    internal int ImageFrameOffset;

    public bool HasVideo { get { return Width > 0 && Height > 0; } }

    /// <summary>Evaluates the .avs file at path (its source line, Trim, size-changing filters).</summary>
    public static AvsClipInfo FromFile(string path)
    {
        string full = AvsEval.ResolvePath(path, Environment.CurrentDirectory);
        return FromScript(File.ReadAllText(full, Encoding.Default), Path.GetDirectoryName(full));
    }

    /// <summary>Evaluates script text; relative file names are taken from baseDir.</summary>
    public static AvsClipInfo FromScript(string script, string baseDir)
    {
        object result = new AvsEval(baseDir ?? Environment.CurrentDirectory, 0).Run(script);
        AvsClipInfo clip = result as AvsClipInfo;
        if (clip == null)
            throw new AvsException("The script's return value was not a video clip.");
        // a SoundOut(...) call in the script writes its file when the script is opened
        SoundOutStandIn.WriteSoundOutFile(script, clip);
        return clip;
    }

    internal AvsClipInfo Copy() { return (AvsClipInfo)MemberwiseClone(); }

    /// <summary>The AviSynth pixel_type value of the colourspace (as avisynth.h defines them).</summary>
    public int PixelType
    {
        get
        {
            switch ((Colorspace ?? "").ToUpperInvariant())
            {
                case "RGB24": return 0x50000001;
                case "RGB32": return 0x50000002;
                case "YUY2": return 0x60000004;
                case "Y8": return unchecked((int)0xE0000000);
                case "YV24": return unchecked((int)0xA000030B);
                default: return unchecked((int)0xA0000008); // YV12
            }
        }
    }

    public override string ToString()
    {
        return Width + "x" + Height + ", " + FrameCount + " frames, " + FrameRate.ToString(CultureInfo.InvariantCulture) + " fps, " + Colorspace
            + ", audio " + AudioChannels + " ch " + AudioSampleRate + " Hz " + AudioSamples + " samples";
    }
}

/// <summary>An error AviSynth would report while evaluating a script.</summary>
public class AvsException : Exception
{
    public AvsException(string message) : base(message) { }
}

/// <summary>The small script interpreter behind AvsClipInfo.</summary>
internal class AvsEval
{
    private readonly string baseDir;
    private readonly int depth;
    private readonly Dictionary<string, object> vars = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
    private List<string> toks;
    private int pos;

    internal AvsEval(string baseDir, int depth) { this.baseDir = baseDir; this.depth = depth; }

    private object Last
    {
        get { object v; return vars.TryGetValue("last", out v) ? v : null; }
        set { vars["last"] = value; }
    }

    internal object Run(string script)
    {
        if (depth > 20) throw new AvsException("Import: scripts import each other too deeply.");
        foreach (string stmt in Statements(script))
        {
            toks = Tokenize(stmt);
            pos = 0;
            if (toks.Count == 0) continue;
            string t0 = toks[0].ToLowerInvariant();
            // A function definition is skipped along with its braced body, so a later call to that
            // function reaches Call as an unknown name and gives back `last` or its first clip
            // argument unchanged; AviSynth runs the function's body and returns its result.
            if (t0 == "function") continue; // user functions: their bodies were dropped by Statements
            if (t0 == "return")
            {
                pos = 1;
                return Expr();
            }
            if (t0 == "global") pos = 1;
            if (toks.Count > pos + 1 && IsIdent(toks[pos]) && toks[pos + 1] == "=")
            {
                string name = toks[pos];
                pos += 2;
                vars[name] = Expr();
            }
            else
            {
                object v = Expr();
                if (v is AvsClipInfo) Last = v;
            }
            if (pos < toks.Count) throw new AvsException("Script error: unexpected \"" + toks[pos] + "\" in: " + stmt);
        }
        return Last;
    }

    // ---- lexing ----

    /// <summary>Splits the script into statements: comments dropped, continuation lines joined,
    /// function bodies in braces dropped.</summary>
    private static IEnumerable<string> Statements(string script)
    {
        StringBuilder sb = new StringBuilder();
        int i = 0, n = script.Length;
        int braces = 0;
        while (i < n)
        {
            char c = script[i];
            if (c == '"')
            {
                int end;
                if (i + 2 < n && script[i + 1] == '"' && script[i + 2] == '"')
                {
                    end = script.IndexOf("\"\"\"", i + 3, StringComparison.Ordinal);
                    end = end < 0 ? n : end + 3;
                }
                else
                {
                    end = script.IndexOf('"', i + 1);
                    end = end < 0 ? n : end + 1;
                }
                if (braces == 0) sb.Append(script, i, end - i);
                i = end;
                continue;
            }
            if (c == '#') { while (i < n && script[i] != '\n') i++; continue; }
            if (c == '/' && i + 1 < n && script[i + 1] == '*')
            {
                int end = script.IndexOf("*/", i + 2, StringComparison.Ordinal);
                i = end < 0 ? n : end + 2; sb.Append(' '); continue;
            }
            if (c == '[' && i + 1 < n && script[i + 1] == '*')
            {
                // The comment ends at the first "*]", so a nested block comment ends early here;
                // AviSynth lets [* *] comments nest and ends one only at its matching "*]".
                int end = script.IndexOf("*]", i + 2, StringComparison.Ordinal);
                i = end < 0 ? n : end + 2; sb.Append(' '); continue;
            }
            if (c == '{') { braces++; i++; continue; }
            if (c == '}') { if (braces > 0) braces--; i++; continue; }
            if (c == '\\')
            {
                // a backslash that ends a line or begins one joins the lines
                int j = i + 1;
                while (j < n && (script[j] == ' ' || script[j] == '\t' || script[j] == '\r')) j++;
                if (j >= n || script[j] == '\n') { i = j + 1; sb.Append(' '); continue; }
                if (sb.ToString().Trim().Length == 0) { i++; continue; }
            }
            if (c == '\n')
            {
                // a following line that begins with a backslash continues this one
                int j = i + 1;
                while (j < n && (script[j] == ' ' || script[j] == '\t' || script[j] == '\r')) j++;
                if (j < n && script[j] == '\\') { i = j + 1; sb.Append(' '); continue; }
                if (braces == 0)
                {
                    string s = sb.ToString().Trim();
                    if (s.Length > 0) yield return s;
                }
                sb.Length = 0;
                i++;
                continue;
            }
            if (braces == 0) sb.Append(c);
            i++;
        }
        string last = sb.ToString().Trim();
        if (last.Length > 0) yield return last;
    }

    private static List<string> Tokenize(string s)
    {
        List<string> list = new List<string>();
        int i = 0, n = s.Length;
        while (i < n)
        {
            char c = s[i];
            if (char.IsWhiteSpace(c)) { i++; continue; }
            if (c == '"')
            {
                int end;
                if (i + 2 < n && s[i + 1] == '"' && s[i + 2] == '"')
                {
                    end = s.IndexOf("\"\"\"", i + 3, StringComparison.Ordinal);
                    if (end < 0) throw new AvsException("Script error: unterminated string: " + s);
                    list.Add("\"" + s.Substring(i + 3, end - i - 3));
                    i = end + 3;
                }
                else
                {
                    end = s.IndexOf('"', i + 1);
                    if (end < 0) throw new AvsException("Script error: unterminated string: " + s);
                    list.Add("\"" + s.Substring(i + 1, end - i - 1));
                    i = end + 1;
                }
                continue;
            }
            if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(s[i + 1])) || c == '$')
            {
                int st = i++;
                if (c == '$') while (i < n && Uri.IsHexDigit(s[i])) i++;
                else while (i < n && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                list.Add(s.Substring(st, i - st));
                continue;
            }
            if (char.IsLetter(c) || c == '_')
            {
                int st = i;
                while (i < n && (char.IsLetterOrDigit(s[i]) || s[i] == '_')) i++;
                list.Add(s.Substring(st, i - st));
                continue;
            }
            string two = i + 1 < n ? s.Substring(i, 2) : "";
            if (two == "++" || two == "==" || two == "!=" || two == "<>" || two == "<=" || two == ">=" || two == "&&" || two == "||")
            {
                list.Add(two); i += 2; continue;
            }
            list.Add(c.ToString());
            i++;
        }
        return list;
    }

    private static bool IsIdent(string t) { return t.Length > 0 && (char.IsLetter(t[0]) || t[0] == '_'); }

    // ---- parsing and evaluation ----

    private string Peek { get { return pos < toks.Count ? toks[pos] : null; } }

    private void Expect(string t)
    {
        if (Peek != t) throw new AvsException("Script error: expected \"" + t + "\" in: " + string.Join(" ", toks.ToArray()));
        pos++;
    }

    private object Expr()
    {
        object c = OrExpr();
        if (Peek == "?")
        {
            pos++;
            object a = Expr();
            Expect(":");
            object b = Expr();
            return ToBool(c) ? a : b;
        }
        return c;
    }

    private object OrExpr()
    {
        object a = AndExpr();
        while (Peek == "||") { pos++; object b = AndExpr(); a = ToBool(a) || ToBool(b); }
        return a;
    }

    private object AndExpr()
    {
        object a = CmpExpr();
        while (Peek == "&&") { pos++; object b = CmpExpr(); a = ToBool(a) && ToBool(b); }
        return a;
    }

    private object CmpExpr()
    {
        object a = AddExpr();
        while (Peek == "==" || Peek == "!=" || Peek == "<>" || Peek == "<" || Peek == ">" || Peek == "<=" || Peek == ">=")
        {
            string op = toks[pos++];
            object b = AddExpr();
            int cmp;
            if (a is string || b is string) cmp = string.Compare(Convert.ToString(a), Convert.ToString(b), StringComparison.OrdinalIgnoreCase);
            else if (a is bool || b is bool) cmp = ToBool(a) == ToBool(b) ? 0 : 1;
            else cmp = ToDouble(a).CompareTo(ToDouble(b));
            switch (op)
            {
                case "==": a = cmp == 0; break;
                case "!=": case "<>": a = cmp != 0; break;
                case "<": a = cmp < 0; break;
                case ">": a = cmp > 0; break;
                case "<=": a = cmp <= 0; break;
                default: a = cmp >= 0; break;
            }
        }
        return a;
    }

    private object AddExpr()
    {
        object a = MulExpr();
        while (Peek == "+" || Peek == "-" || Peek == "++")
        {
            string op = toks[pos++];
            object b = MulExpr();
            // Both "+" and "++" go through Splice, which only adds frame and sample counts. In
            // AviSynth "+" is UnalignedSplice and "++" is AlignedSplice, which cuts or pads each
            // earlier clip's audio to its video length before joining, so AudioSamples here can
            // differ from AviSynth's after "++".
            if (a is AvsClipInfo && b is AvsClipInfo && op != "-")
                a = Splice(new List<AvsClipInfo> { (AvsClipInfo)a, (AvsClipInfo)b });
            else if (op == "+" && (a is string || b is string))
                a = Convert.ToString(a, CultureInfo.InvariantCulture) + Convert.ToString(b, CultureInfo.InvariantCulture);
            else if (a is int && b is int)
                a = op == "-" ? (int)a - (int)b : (int)a + (int)b;
            else
                a = op == "-" ? ToDouble(a) - ToDouble(b) : ToDouble(a) + ToDouble(b);
        }
        return a;
    }

    private object MulExpr()
    {
        object a = Unary();
        while (Peek == "*" || Peek == "/" || Peek == "%")
        {
            string op = toks[pos++];
            object b = Unary();
            if (a is int && b is int)
            {
                if (op != "*" && (int)b == 0) throw new AvsException("Script error: division by zero.");
                a = op == "*" ? (int)a * (int)b : op == "/" ? (int)a / (int)b : (int)a % (int)b;
            }
            else
                a = op == "*" ? ToDouble(a) * ToDouble(b) : op == "/" ? ToDouble(a) / ToDouble(b) : ToDouble(a) % ToDouble(b);
        }
        return a;
    }

    private object Unary()
    {
        if (Peek == "-") { pos++; object v = Unary(); return v is int ? (object)(-(int)v) : -ToDouble(v); }
        if (Peek == "+") { pos++; return Unary(); }
        if (Peek == "!") { pos++; return !ToBool(Unary()); }
        return Postfix(Primary());
    }

    private object Postfix(object v)
    {
        while (Peek == ".")
        {
            pos++;
            string name = toks[pos++];
            List<object> args = new List<object> { v };
            Dictionary<string, object> named = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            if (Peek == "(") ArgList(args, named);
            v = Call(name, args, named, false);
        }
        return v;
    }

    private object Primary()
    {
        string t = Peek;
        if (t == null) throw new AvsException("Script error: unexpected end of line.");
        pos++;
        if (t == "(") { object v = Expr(); Expect(")"); return v; }
        if (t[0] == '"') return t.Substring(1);
        if (t[0] == '$') return Convert.ToInt32(t.Substring(1), 16);
        if (char.IsDigit(t[0]) || t[0] == '.')
        {
            if (t.IndexOf('.') >= 0) return double.Parse(t, CultureInfo.InvariantCulture);
            return int.Parse(t, CultureInfo.InvariantCulture);
        }
        if (!IsIdent(t)) throw new AvsException("Script error: unexpected \"" + t + "\".");
        string lower = t.ToLowerInvariant();
        if (lower == "true" || lower == "yes") return true;
        if (lower == "false" || lower == "no") return false;
        if (Peek == "(")
        {
            List<object> args = new List<object>();
            Dictionary<string, object> named = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            ArgList(args, named);
            return Call(t, args, named, true);
        }
        object val;
        if (vars.TryGetValue(t, out val)) return val;
        return Call(t, new List<object>(), new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase), true);
    }

    private void ArgList(List<object> args, Dictionary<string, object> named)
    {
        Expect("(");
        if (Peek == ")") { pos++; return; }
        while (true)
        {
            if (pos + 1 < toks.Count && IsIdent(toks[pos]) && toks[pos + 1] == "=")
            {
                string name = toks[pos];
                pos += 2;
                named[name] = Expr();
            }
            else args.Add(Expr());
            if (Peek == ",") { pos++; continue; }
            Expect(")");
            return;
        }
    }

    private static bool ToBool(object v)
    {
        if (v is bool) return (bool)v;
        if (v is int) return (int)v != 0;
        if (v is double) return (double)v != 0;
        throw new AvsException("Script error: a bool was expected.");
    }

    private static double ToDouble(object v)
    {
        if (v is int) return (int)v;
        if (v is double) return (double)v;
        if (v is bool) return (bool)v ? 1 : 0;
        throw new AvsException("Script error: a number was expected, not " + (v == null ? "nothing" : v.GetType().Name) + ".");
    }

    private static int ToInt(object v) { return v is int ? (int)v : (int)Math.Truncate(ToDouble(v)); }

    // ---- functions ----

    private static readonly HashSet<string> NoClipFunctions = new HashSet<string>(StringComparer.OrdinalIgnoreCase) {
        "LoadPlugin", "LoadCPlugin", "Load_Stdcall_Plugin", "LoadVirtualDubPlugin", "LoadVFAPIPlugin", "SetMemoryMax",
        "SetMTMode", "SetWorkingDir", "SetPlanarLegacyAlignment", "SetCacheHints", "SetFilterMTMode" };

    /// <summary>Calls a function. args[0] may be the clip (dot call or first argument); filters
    /// called without a clip take `last`.</summary>
    private object Call(string name, List<object> args, Dictionary<string, object> named, bool implicitLast)
    {
        string f = name.ToLowerInvariant();
        AvsClipInfo c;

        // functions of values
        switch (f)
        {
            case "int": return ToInt(args[0]);
            case "float": return ToDouble(args[0]);
            case "round": return (int)Math.Round(ToDouble(args[0]), MidpointRounding.AwayFromZero);
            case "floor": return (int)Math.Floor(ToDouble(args[0]));
            case "ceil": return (int)Math.Ceiling(ToDouble(args[0]));
            // A float becomes its shortest invariant form here, so String(24.0) gives "24", and
            // any format argument is ignored; AviSynth's String writes a float with six decimals
            // ("24.000000") unless a format string is given.
            case "string": return Convert.ToString(args[0], CultureInfo.InvariantCulture);
            case "value": return double.Parse(Convert.ToString(args[0]), CultureInfo.InvariantCulture);
            case "select": return args[ToInt(args[0]) + 1];
            case "default": return args[0] ?? args[1];
            case "defined": return args[0] != null;
            case "exist": return File.Exists(ResolvePath(Str(args[0]), baseDir)) || Directory.Exists(ResolvePath(Str(args[0]), baseDir));
            case "import":
                {
                    object r = null;
                    foreach (object a in args)
                    {
                        string file = ResolvePath(Str(a), baseDir);
                        if (!File.Exists(file)) throw new AvsException("Import: couldn't open \"" + Str(a) + "\"");
                        r = new AvsEval(Path.GetDirectoryName(file), depth + 1).Run(File.ReadAllText(file, Encoding.Default));
                    }
                    return r;
                }
        }
        // These calls give null and ignore their arguments, so LoadPlugin with a file that does
        // not exist succeeds here; AviSynth's LoadPlugin throws when the plugin cannot be loaded.
        if (NoClipFunctions.Contains(f)) return null;

        // source filters
        switch (f)
        {
            case "avisource": case "avifilesource": case "opendmlsource": case "segmentedavisource":
            case "directshowsource": case "ffvideosource": case "ffmpegsource2": case "ffmpegsource": case "qtinput":
                {
                    List<AvsClipInfo> parts = new List<AvsClipInfo>();
                    foreach (object a in args)
                        if (a is string) parts.Add(MediaSource(Str(a), f, named));
                    if (parts.Count == 0) throw new AvsException(name + ": no file name was given.");
                    return Splice(parts);
                }
            case "ffaudiosource": case "wavsource": case "nicac3source": case "nicdtssource": case "nicmpasource":
            case "nicmpg123source": case "niclpcmsource": case "nicrawpcmsource": case "rawavsource": case "bassaudiosource": case "mpasource":
                {
                    if ((f == "niclpcmsource" || f == "rawavsource") && args.Count >= 4)
                    {
                        // raw PCM: rate, bits and channels are given, the length is the file's
                        string raw = ResolvePath(Str(args[0]), baseDir);
                        if (!File.Exists(raw)) throw new AvsException(name + ": couldn't open file \"" + Str(args[0]) + "\"");
                        int rate = ToInt(args[1]), bits = Math.Abs(ToInt(args[2])), channels = ToInt(args[3]);
                        return new AvsClipInfo { AudioSampleRate = rate, AudioChannels = channels, AudioSamples = new FileInfo(raw).Length / Math.Max(1, bits / 8 * channels) };
                    }
                    return MediaSource(Str(args[0]), f, named);
                }
            case "imagesource": case "imagereader": case "coronasequence":
                return ImageSource(args, named);
            case "mpeg2source": case "dgdecode_mpeg2source": case "avcsource": case "dgsource": case "dgmultisource":
                return IndexSource(Str(args.Count > 0 ? args[0] : Named(named, "d2v", "dga", "dgi")), f, named);
            case "blankclip":
                {
                    AvsClipInfo tmpl = args.Count > 0 ? args[0] as AvsClipInfo : null;
                    c = tmpl != null ? tmpl.Copy() : new AvsClipInfo { Width = 640, Height = 480, FrameRate = 24, FrameCount = 240, Colorspace = "RGB32", AudioChannels = 1, AudioSampleRate = 44100 };
                    c.ImageFile = null;
                    int pi = tmpl != null ? 1 : 0;
                    if (args.Count > pi) c.FrameCount = ToInt(args[pi]);
                    if (named.ContainsKey("length")) c.FrameCount = ToInt(named["length"]);
                    if (named.ContainsKey("width")) c.Width = ToInt(named["width"]);
                    if (named.ContainsKey("height")) c.Height = ToInt(named["height"]);
                    if (named.ContainsKey("pixel_type")) c.Colorspace = Str(named["pixel_type"]).ToUpperInvariant();
                    if (named.ContainsKey("fps")) c.FrameRate = ToDouble(named["fps"]);
                    if (named.ContainsKey("fps_denominator")) c.FrameRate /= ToDouble(named["fps_denominator"]);
                    if (named.ContainsKey("audio_rate")) c.AudioSampleRate = ToInt(named["audio_rate"]);
                    if (named.ContainsKey("channels")) c.AudioChannels = ToInt(named["channels"]);
                    c.AudioSamples = c.FrameRate > 0 ? (long)Math.Round(c.FrameCount * c.AudioSampleRate / c.FrameRate) : 0;
                    return c;
                }
            case "colorbars": case "colorbarshd":
                // ColorBarsHD gets RGB32 here unless pixel_type is named; AviSynth's ColorBarsHD
                // gives YV24 and accepts no other format.
                c = new AvsClipInfo { Width = f == "colorbarshd" ? 1288 : 640, Height = f == "colorbarshd" ? 720 : 480, FrameRate = 29.97002997, FrameCount = 107892, Colorspace = "RGB32", AudioChannels = 2, AudioSampleRate = 48000 };
                if (named.ContainsKey("width")) c.Width = ToInt(named["width"]);
                if (named.ContainsKey("height")) c.Height = ToInt(named["height"]);
                if (named.ContainsKey("pixel_type")) c.Colorspace = Str(named["pixel_type"]).ToUpperInvariant();
                c.AudioSamples = (long)Math.Round(c.FrameCount * c.AudioSampleRate / c.FrameRate);
                return c;
        }

        // filters: the clip is the first argument, else `last`
        if (args.Count > 0 && args[0] is AvsClipInfo) { c = ((AvsClipInfo)args[0]).Copy(); args.RemoveAt(0); }
        else
        {
            c = Last as AvsClipInfo;
            if (c == null)
            {
                if (f == "width" || f == "height" || f == "framecount" || f == "framerate")
                    throw new AvsException("Invalid arguments to function \"" + name + "\"");
                // an unknown function of values: nothing to compute
                if (!implicitLast || args.Count > 0 || named.Count > 0) return null;
                throw new AvsException("I don't know what \"" + name + "\" means");
            }
            c = c.Copy();
        }

        switch (f)
        {
            // clip properties
            case "width": return c.Width;
            case "height": return c.Height;
            case "framecount": return c.FrameCount;
            case "framerate": return c.FrameRate;
            case "audiorate": return c.AudioSampleRate;
            case "audiochannels": return c.AudioChannels;
            case "audiolength": return (int)c.AudioSamples;
            case "hasvideo": return c.HasVideo;
            case "hasaudio": return c.AudioChannels > 0;

            case "audiodub": case "audiodubex":
                {
                    AvsClipInfo a = (AvsClipInfo)args[0];
                    AvsClipInfo v = c.HasVideo ? c : a;
                    AvsClipInfo au = c.HasVideo ? a : c;
                    AvsClipInfo r = v.Copy();
                    r.AudioChannels = au.AudioChannels; r.AudioSampleRate = au.AudioSampleRate; r.AudioSamples = au.AudioSamples;
                    return r;
                }
            case "killaudio": c.AudioChannels = 0; c.AudioSampleRate = 0; c.AudioSamples = 0; return c;
            case "killvideo": c.Width = c.Height = c.FrameCount = 0; return c;

            case "trim":
                {
                    int first = Math.Max(0, ToInt(args[0]));
                    int lastF = args.Count > 1 ? ToInt(args[1]) : (named.ContainsKey("end") ? ToInt(named["end"]) : 0);
                    if (named.ContainsKey("length")) lastF = -ToInt(named["length"]);
                    int end;
                    if (lastF == 0) end = c.FrameCount - 1;
                    else if (lastF < 0) end = first - lastF - 1;
                    else end = lastF;
                    end = Math.Min(end, c.FrameCount - 1);
                    int count = Math.Max(0, end - first + 1);
                    if (c.FrameRate > 0 && c.AudioSampleRate > 0)
                    {
                        long a0 = (long)Math.Round(first * c.AudioSampleRate / c.FrameRate);
                        long a1 = (long)Math.Round((first + count) * c.AudioSampleRate / c.FrameRate);
                        c.AudioSamples = Math.Max(0, Math.Min(c.AudioSamples, a1) - a0);
                    }
                    c.ImageFrameOffset += first;
                    c.FrameCount = count;
                    return c;
                }
            case "crop": case "cropbottom":
                {
                    if (f == "cropbottom") { c.Height -= ToInt(args[0]); return c; }
                    int left = ToInt(args[0]), top = ToInt(args[1]);
                    int w = ToInt(args[2]), h = ToInt(args[3]);
                    int nw = w <= 0 ? c.Width - left + w : w;
                    int nh = h <= 0 ? c.Height - top + h : h;
                    // Only the bounds are checked; AviSynth's Crop also refuses odd offsets or
                    // sizes that the colourspace's chroma subsampling cannot take, such as an odd
                    // left edge on YV12 or YUY2, which this stub lets through.
                    if (left < 0 || top < 0 || nw <= 0 || nh <= 0 || left + nw > c.Width || top + nh > c.Height)
                        throw new AvsException("Crop: you cannot use crop to enlarge or 'shift' a clip");
                    c.Width = nw; c.Height = nh;
                    return c;
                }
            case "addborders":
                c.Width += ToInt(args[0]) + ToInt(args[2]);
                c.Height += ToInt(args[1]) + ToInt(args[3]);
                return c;
            case "letterbox": return c;
            case "horizontalreduceby2": c.Width /= 2; return c;
            case "verticalreduceby2": c.Height /= 2; return c;
            case "reduceby2": c.Width /= 2; c.Height /= 2; return c;
            case "turnleft": case "turnright": { int t = c.Width; c.Width = c.Height; c.Height = t; return c; }
            // No size or format check is made: AviSynth's StackHorizontal throws when the clips'
            // heights or colourspaces differ, and StackVertical when their widths differ, while
            // this stub adds the sizes regardless.
            case "stackhorizontal":
                foreach (object a in args) { AvsClipInfo o = a as AvsClipInfo; if (o != null) { c.Width += o.Width; c.FrameCount = Math.Max(c.FrameCount, o.FrameCount); } }
                return c;
            case "stackvertical":
                foreach (object a in args) { AvsClipInfo o = a as AvsClipInfo; if (o != null) { c.Height += o.Height; c.FrameCount = Math.Max(c.FrameCount, o.FrameCount); } }
                return c;
            case "interleave":
                {
                    int n = 1, max = c.FrameCount;
                    foreach (object a in args) { AvsClipInfo o = a as AvsClipInfo; if (o != null) { n++; max = Math.Max(max, o.FrameCount); } }
                    c.FrameCount = max * n; c.FrameRate *= n;
                    return c;
                }
            case "unalignedsplice": case "alignedsplice":
                {
                    List<AvsClipInfo> parts = new List<AvsClipInfo> { c };
                    foreach (object a in args) if (a is AvsClipInfo) parts.Add((AvsClipInfo)a);
                    return Splice(parts);
                }
            case "dissolve":
                {
                    List<AvsClipInfo> parts = new List<AvsClipInfo> { c };
                    int overlap = 0;
                    foreach (object a in args) { if (a is AvsClipInfo) parts.Add((AvsClipInfo)a); else overlap = ToInt(a); }
                    AvsClipInfo r = Splice(parts);
                    r.FrameCount -= overlap * (parts.Count - 1);
                    if (r.FrameRate > 0) r.AudioSamples = (long)Math.Round(r.FrameCount * r.AudioSampleRate / r.FrameRate);
                    return r;
                }
            case "fadein": case "fadeout": case "fadeio": case "fadein2": case "fadeout2": case "fadeio2":
                {
                    int extra = f.EndsWith("2") ? 2 : 1;
                    int sides = f.StartsWith("fadeio") ? 2 : 1;
                    if (f.StartsWith("fadein")) c.ImageFrameOffset -= extra;
                    if (f.StartsWith("fadeio")) c.ImageFrameOffset -= extra;
                    c.FrameCount += extra * sides;
                    if (c.FrameRate > 0) c.AudioSamples = (long)Math.Round(c.FrameCount * c.AudioSampleRate / c.FrameRate);
                    return c;
                }
            case "loop":
                {
                    int times = args.Count > 0 ? ToInt(args[0]) : -1;
                    int start = args.Count > 1 ? ToInt(args[1]) : 0;
                    int end = args.Count > 2 ? ToInt(args[2]) : 10000000;
                    end = Math.Min(end, c.FrameCount - 1);
                    if (times < 0) times = 10000000 / Math.Max(1, end - start + 1);
                    c.FrameCount += (times - 1) * Math.Max(0, end - start + 1);
                    return c;
                }
            case "selectevery":
                {
                    int step = ToInt(args[0]);
                    int offsets = Math.Max(1, args.Count - 1);
                    c.FrameCount = (c.FrameCount / step) * offsets + Math.Min(offsets, c.FrameCount % step);
                    c.FrameRate = c.FrameRate * offsets / step;
                    return c;
                }
            case "selecteven": case "selectodd":
                c.FrameCount = f == "selecteven" ? (c.FrameCount + 1) / 2 : c.FrameCount / 2;
                c.FrameRate /= 2;
                return c;
            case "separatefields":
                c.Height /= 2; c.FrameCount *= 2; c.FrameRate *= 2; c.ImageFrameOffset *= 2; return c;
            case "weave": case "doubleweave":
                if (f == "weave") { c.FrameCount /= 2; c.FrameRate /= 2; c.ImageFrameOffset /= 2; }
                c.Height *= 2;
                return c;
            case "bob": case "mcbob": case "mvbob": case "leakkernelbob":
                c.FrameCount *= 2; c.FrameRate *= 2; return c;
            case "assumefps": case "assumescaledfps": case "changefps": case "convertfps":
                {
                    // The multiplier and divisor are ignored and the clip comes back unchanged;
                    // AviSynth's AssumeScaledFPS multiplies the frame rate by multiplier/divisor,
                    // both of which default to 1.
                    if (f == "assumescaledfps") return c;
                    double fps = Fps(args, named, c);
                    if (f != "assumefps" && c.FrameRate > 0)
                        c.FrameCount = (int)Math.Round(c.FrameCount * fps / c.FrameRate);
                    if (f == "assumefps" && args.Count > 0 && c.AudioSampleRate > 0 && named.ContainsKey("sync_audio") && ToBool(named["sync_audio"]) && c.FrameRate > 0)
                        c.AudioSampleRate = (int)Math.Round(c.AudioSampleRate * fps / c.FrameRate);
                    c.FrameRate = fps;
                    return c;
                }
            case "converttoyv12": c.Colorspace = "YV12"; return c;
            case "converttoyuy2": case "convertbacktoyuy2": c.Colorspace = "YUY2"; return c;
            case "converttorgb": case "converttorgb32": c.Colorspace = "RGB32"; return c;
            case "converttorgb24": c.Colorspace = "RGB24"; return c;
            case "converttoyv24": c.Colorspace = "YV24"; return c;
            case "converttoy8": c.Colorspace = "Y8"; return c;
        }

        if (f.EndsWith("resize") || f == "nnedi2resize")
        {
            // BicubicResize(clip, width, height, ...) and the others that take the target size first
            if (args.Count >= 2 && !(args[0] is string)) { c.Width = ToInt(args[0]); c.Height = ToInt(args[1]); }
            else
            {
                if (named.ContainsKey("target_width")) c.Width = ToInt(named["target_width"]);
                if (named.ContainsKey("target_height")) c.Height = ToInt(named["target_height"]);
            }
            return c;
        }

        // Any other filter (denoisers, sharpeners, colour filters, Overlay, Subtitle, ...) keeps
        // the clip's properties.
        return c;
    }

    private static object Named(Dictionary<string, object> named, params string[] keys)
    {
        foreach (string k in keys) if (named.ContainsKey(k)) return named[k];
        return null;
    }

    private static string Str(object v)
    {
        string s = v as string;
        if (s == null) throw new AvsException("Script error: a string (file name) was expected.");
        return s;
    }

    private static double Fps(List<object> args, Dictionary<string, object> named, AvsClipInfo c)
    {
        if (args.Count >= 2 && !(args[1] is bool)) return ToDouble(args[0]) / ToDouble(args[1]);
        if (args.Count >= 1)
        {
            if (args[0] is AvsClipInfo) return ((AvsClipInfo)args[0]).FrameRate;
            if (args[0] is string)
            {
                switch (((string)args[0]).ToLowerInvariant())
                {
                    case "ntsc_film": return 24000.0 / 1001;
                    case "ntsc_video": return 30000.0 / 1001;
                    case "ntsc_double": return 60000.0 / 1001;
                    case "ntsc_round_film": return 2997.0 / 125;
                    case "film": return 24;
                    case "pal_film": return 25;
                    case "pal_video": return 25;
                    case "pal_double": return 50;
                    case "ntsc_quad": return 120000.0 / 1001;
                    default: throw new AvsException("Unknown frame rate preset \"" + args[0] + "\"");
                }
            }
            return ToDouble(args[0]);
        }
        if (named.ContainsKey("numerator")) return ToDouble(named["numerator"]) / (named.ContainsKey("denominator") ? ToDouble(named["denominator"]) : 1);
        return c.FrameRate;
    }

    private static AvsClipInfo Splice(List<AvsClipInfo> parts)
    {
        AvsClipInfo r = parts[0].Copy();
        for (int i = 1; i < parts.Count; i++)
        {
            AvsClipInfo p = parts[i];
            if (r.HasVideo && p.HasVideo && (r.Width != p.Width || r.Height != p.Height))
                throw new AvsException("Splice: Frame sizes don't match");
            if (r.HasVideo && p.HasVideo && !string.Equals(r.Colorspace, p.Colorspace, StringComparison.OrdinalIgnoreCase))
                throw new AvsException("Splice: video formats don't match");
            r.FrameCount += p.FrameCount;
            r.AudioSamples += p.AudioSamples;
        }
        return r;
    }

    // ---- sources ----

    private AvsClipInfo MediaSource(string file, string filter, Dictionary<string, object> named)
    {
        string path = ResolvePath(file, baseDir);
        if (!File.Exists(path)) throw new AvsException(filter + ": couldn't open file \"" + file + "\"");
        if (path.EndsWith(".avs", StringComparison.OrdinalIgnoreCase))
        {
            object r = new AvsEval(Path.GetDirectoryName(path), depth + 1).Run(File.ReadAllText(path, Encoding.Default));
            AvsClipInfo rc = r as AvsClipInfo;
            if (rc == null) throw new AvsException(filter + ": the script \"" + file + "\" returns no clip");
            return rc;
        }
        AvsClipInfo c = MediaFile.Read(path);
        bool audioOnly = filter.Contains("audio") || filter.StartsWith("nic") || filter == "wavsource" || filter == "rawavsource" || filter == "mpasource";
        if (audioOnly)
        {
            if (c.AudioChannels == 0) throw new AvsException(filter + ": no audio stream in \"" + file + "\"");
            c.Width = c.Height = c.FrameCount = 0;
            c.FrameRate = 0;
            return c;
        }
        if (!c.HasVideo) throw new AvsException(filter + ": no video stream in \"" + file + "\"");
        if (filter == "directshowsource")
        {
            double duration = c.FrameRate > 0 ? c.FrameCount / c.FrameRate : 0;
            if (named.ContainsKey("fps"))
            {
                double fps = ToDouble(named["fps"]);
                c.FrameCount = (int)Math.Round(duration * fps);
                c.FrameRate = fps;
            }
            if (named.ContainsKey("framecount")) c.FrameCount = ToInt(named["framecount"]);
            if (named.ContainsKey("pixel_type") && Str(named["pixel_type"]).ToUpperInvariant() != "AUTO" && Str(named["pixel_type"]).ToUpperInvariant() != "FULL")
                c.Colorspace = Str(named["pixel_type"]).ToUpperInvariant();
            if (named.ContainsKey("audio") && !ToBool(named["audio"])) { c.AudioChannels = 0; c.AudioSampleRate = 0; c.AudioSamples = 0; }
        }
        if (filter == "ffvideosource" || filter == "ffmpegsource2" || filter == "ffmpegsource")
        {
            if (named.ContainsKey("fpsnum") && ToInt(named["fpsnum"]) > 0)
            {
                double fps = ToDouble(named["fpsnum"]) / (named.ContainsKey("fpsden") ? ToDouble(named["fpsden"]) : 1);
                if (c.FrameRate > 0) c.FrameCount = (int)Math.Round(c.FrameCount * fps / c.FrameRate);
                c.FrameRate = fps;
            }
            if (named.ContainsKey("width") && ToInt(named["width"]) > 0) c.Width = ToInt(named["width"]);
            if (named.ContainsKey("height") && ToInt(named["height"]) > 0) c.Height = ToInt(named["height"]);
            if (filter == "ffvideosource") { c.AudioChannels = 0; c.AudioSampleRate = 0; c.AudioSamples = 0; }
        }
        if (filter == "avisource" || filter == "avifilesource" || filter == "opendmlsource" || filter == "segmentedavisource")
        {
            if (named.ContainsKey("audio") && !ToBool(named["audio"])) { c.AudioChannels = 0; c.AudioSampleRate = 0; c.AudioSamples = 0; }
            if (named.ContainsKey("pixel_type") && Str(named["pixel_type"]).Length > 0 && Str(named["pixel_type"]).ToUpperInvariant() != "FULL")
                c.Colorspace = Str(named["pixel_type"]).ToUpperInvariant();
        }
        return c;
    }

    private AvsClipInfo ImageSource(List<object> args, Dictionary<string, object> named)
    {
        string file = Str(args.Count > 0 ? args[0] : Named(named, "file"));
        int start = args.Count > 1 ? ToInt(args[1]) : (named.ContainsKey("start") ? ToInt(named["start"]) : 0);
        int end = args.Count > 2 ? ToInt(args[2]) : (named.ContainsKey("end") ? ToInt(named["end"]) : 1000);
        double fps = args.Count > 3 ? ToDouble(args[3]) : (named.ContainsKey("fps") ? ToDouble(named["fps"]) : 24);
        string pixel = named.ContainsKey("pixel_type") ? Str(named["pixel_type"]).ToUpperInvariant() : "RGB24";
        if (end < start) throw new AvsException("ImageSource: end frame is before the start frame");
        string pattern = ResolvePath(file, baseDir);
        string first = null;
        for (int i = start; i <= end && first == null; i++)
        {
            string candidate = ImageFileName(pattern, i);
            if (File.Exists(candidate)) first = candidate;
            if (candidate == pattern) break;
        }
        if (first == null) throw new AvsException("ImageSource: unable to load image \"" + file + "\"");
        AvsClipInfo c = new AvsClipInfo();
        using (System.Drawing.Image img = System.Drawing.Image.FromFile(first))
        {
            c.Width = img.Width;
            c.Height = img.Height;
        }
        c.FrameCount = end - start + 1;
        c.FrameRate = fps;
        c.Colorspace = pixel;
        c.ImageFile = pattern;
        c.ImageStart = start;
        c.ImageEnd = end;
        return c;
    }

    /// <summary>The file of image number n: the name is a printf pattern (%d, %06d) or one file.</summary>
    internal static string ImageFileName(string pattern, int n)
    {
        return Regex.Replace(pattern, @"%(0?)(\d*)d", m =>
        {
            string digits = n.ToString(CultureInfo.InvariantCulture);
            int width = m.Groups[2].Value.Length > 0 ? int.Parse(m.Groups[2].Value) : 0;
            return digits.PadLeft(width, m.Groups[1].Value == "0" ? '0' : ' ');
        });
    }

    /// <summary>MPEG2Source/AVCSource: the clip the decoder returns for an index file (YV12, no
    /// audio). Size, frame rate and frame count come from the index where it has them: a .d2v's
    /// Picture_Size and Frame_Rate and one flag per frame on its data lines; a .dga's SIZ, FPS and
    /// CODED lines. What the index lacks is read from the stream(s) it names.</summary>
    private AvsClipInfo IndexSource(string file, string filter, Dictionary<string, object> named)
    {
        string path = ResolvePath(file, baseDir);
        if (!File.Exists(path)) throw new AvsException(filter + ": couldn't open the index file \"" + file + "\"");
        string[] lines = File.ReadAllLines(path, Encoding.Default);
        string indexDir = Path.GetDirectoryName(path);
        List<string> streams = new List<string>();
        int width = 0, height = 0, frames = -1, flags = 0, blankLines = 0;
        double fps = 0;
        bool d2v = lines.Length > 0 && lines[0].StartsWith("DGIndexProjectFile", StringComparison.OrdinalIgnoreCase);
        for (int n = 1; n < lines.Length; n++)
        {
            string line = lines[n].Trim();
            if (line.Length == 0) { blankLines++; continue; }
            Match m;
            if (d2v && blankLines >= 2)
            {
                // data line: 7 fields, then one flag per frame; "ff" ends the index
                string[] f = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                for (int k = 7; k < f.Length; k++) if (f[k] != "ff") flags++;
                continue;
            }
            if ((m = Regex.Match(line, @"^(?:Picture_Size\s*=|SIZ)\s*(\d+)\s*x\s*(\d+)", RegexOptions.IgnoreCase)).Success)
            { width = int.Parse(m.Groups[1].Value); height = int.Parse(m.Groups[2].Value); continue; }
            if ((m = Regex.Match(line, @"^(?:Frame_Rate\s*=\s*\d+\s*\(|FPS\s+)(\d+)\s*/\s*(\d+)", RegexOptions.IgnoreCase)).Success)
            { fps = double.Parse(m.Groups[1].Value) / double.Parse(m.Groups[2].Value); continue; }
            if ((m = Regex.Match(line, @"^CODED\s+(\d+)", RegexOptions.IgnoreCase)).Success)
            { frames = int.Parse(m.Groups[1].Value); continue; }
            if (line.IndexOf('=') >= 0 && !Regex.IsMatch(line, @"^[A-Za-z]:")) continue;
            // a line naming a stream file
            if (line.IndexOfAny(new[] { '.', '\\', '/' }) >= 0)
            {
                string sp = ResolvePath(line, indexDir);
                if (File.Exists(sp) && !string.Equals(Path.GetFullPath(sp), Path.GetFullPath(path), StringComparison.OrdinalIgnoreCase)) streams.Add(sp);
            }
        }
        if (d2v && flags > 0) frames = flags;
        if (streams.Count == 0 && (width == 0 || fps <= 0 || frames < 0))
            throw new AvsException(filter + ": the index file \"" + file + "\" names no stream that exists");

        AvsClipInfo c = new AvsClipInfo();
        if (width == 0 || fps <= 0 || frames < 0)
        {
            List<AvsClipInfo> parts = new List<AvsClipInfo>();
            foreach (string sp in streams) parts.Add(MediaFile.Read(sp));
            c = Splice(parts);
        }
        if (width > 0) { c.Width = width; c.Height = height; }
        if (fps > 0)
        {
            if (frames < 0 && c.FrameRate > 0) c.FrameCount = (int)Math.Round(c.FrameCount * fps / c.FrameRate);
            c.FrameRate = fps;
        }
        if (frames >= 0) c.FrameCount = frames;
        c.Colorspace = "YV12";
        c.AudioChannels = 0; c.AudioSampleRate = 0; c.AudioSamples = 0;
        if (named.ContainsKey("upConv") && ToInt(named["upConv"]) == 1) c.Colorspace = "YUY2";
        if (named.ContainsKey("upConv") && ToInt(named["upConv"]) == 2) c.Colorspace = "RGB24";
        if (!c.HasVideo || c.FrameCount <= 0) throw new AvsException(filter + ": no video in the stream of \"" + file + "\"");
        return c;
    }

    /// <summary>A file name as the program writes it (Windows form, maybe relative) made into a path
    /// of this system: backslashes, drive letters, and letter case are mapped as Mono's IOMAP would.</summary>
    internal static string ResolvePath(string file, string dir)
    {
        string p = file.Trim();
        if (Path.DirectorySeparatorChar == '/')
        {
            p = p.Replace('\\', '/');
            if (p.Length >= 2 && p[1] == ':' && char.IsLetter(p[0])) p = p.Substring(2);
            dir = (dir ?? "").Replace('\\', '/');
        }
        if (!Path.IsPathRooted(p)) p = Path.Combine(string.IsNullOrEmpty(dir) ? Environment.CurrentDirectory : dir, p);
        if (File.Exists(p) || Directory.Exists(p) || Path.DirectorySeparatorChar != '/') return p;
        // look the parts up without regard to case
        string[] parts = p.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
        string cur = "/";
        foreach (string part in parts)
        {
            string next = Path.Combine(cur, part);
            if (!File.Exists(next) && !Directory.Exists(next) && Directory.Exists(cur))
            {
                foreach (string e in Directory.GetFileSystemEntries(cur))
                    if (string.Equals(Path.GetFileName(e), part, StringComparison.OrdinalIgnoreCase)) { next = e; break; }
            }
            cur = next;
        }
        return File.Exists(cur) || Directory.Exists(cur) ? cur : p;
    }
}

/// <summary>Reads a media file's properties through the system's MediaInfo library.</summary>
internal static class MediaFile
{
    [DllImport("libmediainfo.so.0")] private static extern IntPtr MediaInfoA_New();
    [DllImport("libmediainfo.so.0")] private static extern void MediaInfoA_Delete(IntPtr handle);
    [DllImport("libmediainfo.so.0")] private static extern UIntPtr MediaInfoA_Open(IntPtr handle, byte[] fileName);
    [DllImport("libmediainfo.so.0")] private static extern void MediaInfoA_Close(IntPtr handle);
    [DllImport("libmediainfo.so.0")] private static extern IntPtr MediaInfoA_Get(IntPtr handle, UIntPtr streamKind, UIntPtr streamNumber, byte[] parameter, UIntPtr infoKind, UIntPtr searchKind);
    [DllImport("libmediainfo.so.0")] private static extern IntPtr MediaInfoA_Option(IntPtr handle, byte[] option, byte[] value);

    private const int General = 0, Video = 1, Audio = 2, Image = 5;

    private static byte[] Z(string s) { byte[] b = Encoding.UTF8.GetBytes(s); Array.Resize(ref b, b.Length + 1); return b; }

    private static string Get(IntPtr h, int kind, string parameter)
    {
        IntPtr p = MediaInfoA_Get(h, (UIntPtr)kind, UIntPtr.Zero, Z(parameter), (UIntPtr)1, UIntPtr.Zero);
        if (p == IntPtr.Zero) return "";
        List<byte> bytes = new List<byte>();
        for (int i = 0; ; i++) { byte b = Marshal.ReadByte(p, i); if (b == 0) break; bytes.Add(b); }
        return Encoding.UTF8.GetString(bytes.ToArray()).Trim();
    }

    private static double Num(string s)
    {
        double d;
        int sp = s.IndexOf(' ');
        if (sp > 0) s = s.Substring(0, sp);
        return double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out d) ? d : 0;
    }

    internal static AvsClipInfo Read(string path)
    {
        AvsClipInfo c = new AvsClipInfo();
        string ext = Path.GetExtension(path).ToLowerInvariant();
        if (ext == ".bmp" || ext == ".png" || ext == ".jpg" || ext == ".jpeg" || ext == ".gif" || ext == ".tif" || ext == ".tiff")
        {
            using (System.Drawing.Image img = System.Drawing.Image.FromFile(path)) { c.Width = img.Width; c.Height = img.Height; }
            c.FrameCount = 1; c.FrameRate = 24; c.Colorspace = "RGB32";
            return c;
        }
        IntPtr h = MediaInfoA_New();
        if (h == IntPtr.Zero) throw new AvsException("MediaInfo could not be started.");
        try
        {
            MediaInfoA_Option(h, Z("CharSet"), Z("UTF-8"));
            if (MediaInfoA_Open(h, Z(path)) == UIntPtr.Zero) throw new AvsException("Couldn't read the file \"" + path + "\"");
            c.Width = (int)Num(Get(h, Video, "Width"));
            c.Height = (int)Num(Get(h, Video, "Height"));
            if (c.Width == 0)
            {
                c.Width = (int)Num(Get(h, Image, "Width"));
                c.Height = (int)Num(Get(h, Image, "Height"));
                if (c.Width > 0) { c.FrameCount = 1; c.FrameRate = 24; c.Colorspace = "RGB32"; }
            }
            else
            {
                double num = Num(Get(h, Video, "FrameRate_Num")), den = Num(Get(h, Video, "FrameRate_Den"));
                c.FrameRate = num > 0 && den > 0 ? num / den : Num(Get(h, Video, "FrameRate"));
                if (c.FrameRate <= 0) c.FrameRate = Num(Get(h, General, "FrameRate"));
                c.FrameCount = (int)Num(Get(h, Video, "FrameCount"));
                if (c.FrameCount <= 0)
                {
                    double ms = Num(Get(h, Video, "Duration"));
                    if (ms <= 0) ms = Num(Get(h, General, "Duration"));
                    c.FrameCount = (int)Math.Round(ms / 1000.0 * c.FrameRate);
                }
                string space = Get(h, Video, "ColorSpace").ToUpperInvariant();
                string sub = Get(h, Video, "ChromaSubsampling");
                string codec = (Get(h, Video, "CodecID") + " " + Get(h, Video, "Format")).ToUpperInvariant();
                if (codec.Contains("YUY2") || codec.Contains("UYVY") || sub.StartsWith("4:2:2")) c.Colorspace = "YUY2";
                else if (space == "RGB" || codec.Contains("RGB")) c.Colorspace = Num(Get(h, Video, "BitDepth")) > 8 || codec.Contains("32") ? "RGB32" : "RGB24";
                else c.Colorspace = "YV12";
            }
            c.AudioChannels = (int)Num(Get(h, Audio, "Channel(s)"));
            if (c.AudioChannels > 0)
            {
                c.AudioSampleRate = (int)Num(Get(h, Audio, "SamplingRate"));
                c.AudioSamples = (long)Num(Get(h, Audio, "SamplingCount"));
                if (c.AudioSamples <= 0)
                {
                    double ms = Num(Get(h, Audio, "Duration"));
                    if (ms <= 0) ms = Num(Get(h, General, "Duration"));
                    c.AudioSamples = (long)Math.Round(ms / 1000.0 * c.AudioSampleRate);
                }
            }
            MediaInfoA_Close(h);
        }
        finally { MediaInfoA_Delete(h); }
        return c;
    }
}
