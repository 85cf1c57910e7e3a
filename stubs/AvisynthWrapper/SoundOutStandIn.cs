// Stand-in for the SoundOut AviSynth plugin (writes a clip's sound to a file when a script with a
// SoundOut(...) call is opened). Part of the AvisynthWrapper stand-in: whoever evaluates a script
// (AvsClipInfo.FromScript) calls SoundOutStandIn.WriteSoundOutFile(script, clip) with the script's
// text and the clip it gives, and the file named by the call's filename = "..." is written with the
// clip's audio length: output = "WAV" as PCM in a RIFF WAVE file (format = 0/1/2/3: 16/24/32 bit/float;
// type = 4: raw PCM without header), the other outputs (AC3, MP2, MP3, OGG, FLAC, WV) as a plain
// stream sized from their bitrate.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

public static class SoundOutStandIn
{
    /// <summary>Writes the file named in the script's SoundOut(...) call; returns its name, or null
    /// when the script has no SoundOut call, names no file, or the clip has no audio.</summary>
    public static string WriteSoundOutFile(string script, AvsClipInfo clip)
    {
        Dictionary<string, string> p = ParseCall(script);
        string file;
        if (p == null || !p.TryGetValue("filename", out file) || file.Length == 0) return null;
        if (clip == null || clip.AudioChannels <= 0 || clip.AudioSampleRate <= 0 || clip.AudioSamples <= 0)
        {
            Console.Error.WriteLine("SoundOut: the clip has no audio");
            return null;
        }

        // Nobody can be asked here: with overwritefile = "No" or "Ask" an existing file is kept.
        if (File.Exists(file) && !Get(p, "overwritefile", "Yes").Equals("Yes", StringComparison.OrdinalIgnoreCase))
        {
            Console.Error.WriteLine("SoundOut: " + file + " exists, kept");
            return null;
        }
        string output = Get(p, "output", "WAV").ToUpperInvariant();
        double seconds = (double)clip.AudioSamples / clip.AudioSampleRate;
        using (FileStream fs = new FileStream(file, FileMode.Create, FileAccess.Write))
        using (BinaryWriter w = new BinaryWriter(fs))
        {
            if (output == "WAV")
            {
                int format = int.Parse(Get(p, "format", "0"), CultureInfo.InvariantCulture);
                int bits = format == 1 ? 24 : (format >= 2 ? 32 : 16);
                bool isFloat = format == 3;
                int blockAlign = clip.AudioChannels * bits / 8;
                long dataBytes = clip.AudioSamples * blockAlign;
                if (Get(p, "type", "0") != "4")
                {
                    w.Write(Encoding.ASCII.GetBytes("RIFF")); w.Write((uint)(36 + dataBytes)); w.Write(Encoding.ASCII.GetBytes("WAVE"));
                    w.Write(Encoding.ASCII.GetBytes("fmt ")); w.Write(16); w.Write((short)(isFloat ? 3 : 1)); w.Write((short)clip.AudioChannels);
                    w.Write(clip.AudioSampleRate); w.Write(clip.AudioSampleRate * blockAlign); w.Write((short)blockAlign); w.Write((short)bits);
                    w.Write(Encoding.ASCII.GetBytes("data")); w.Write((uint)dataBytes);
                }
                // a 440 Hz tone at a quarter of full scale, the same on every channel
                for (long s = 0; s < clip.AudioSamples; s++)
                {
                    double v = 0.25 * Math.Sin(2 * Math.PI * 440 * s / clip.AudioSampleRate);
                    for (int c = 0; c < clip.AudioChannels; c++)
                    {
                        if (isFloat) w.Write((float)v);
                        else if (bits == 16) w.Write((short)(v * short.MaxValue));
                        else if (bits == 32) w.Write((int)(v * int.MaxValue));
                        else { int x = (int)(v * 8388607); w.Write((byte)x); w.Write((byte)(x >> 8)); w.Write((byte)(x >> 16)); }
                    }
                }
            }
            else
            {
                double kbps;
                switch (output)
                {
                    case "AC3": kbps = double.Parse(Get(p, "cbrrate", "384"), CultureInfo.InvariantCulture); break;
                    case "MP2": kbps = double.Parse(Get(p, "bitrate", "192"), CultureInfo.InvariantCulture); break;
                    case "MP3": kbps = double.Parse(Get(p, Get(p, "mode", "0") == "1" ? "abrrate" : "cbrrate", "192"), CultureInfo.InvariantCulture); break;
                    case "OGG": kbps = double.Parse(Get(p, "vbrbitrate", "160"), CultureInfo.InvariantCulture); break;
                    default: kbps = clip.AudioSampleRate * clip.AudioChannels * 16 * 0.6 / 1000; break; // FLAC, WV: lossless
                }
                long bytes = (long)Math.Round(kbps * 1000 / 8 * seconds);
                for (long i = 0; i < bytes; i++) w.Write(i % 1536 == 0 ? (byte)0x0B : (i % 1536 == 1 ? (byte)0x77 : (byte)(i & 0x7F)));
            }
        }
        Console.Error.WriteLine("SoundOut: wrote " + file);
        return file;
    }

    private static string Get(Dictionary<string, string> p, string key, string fallback)
    {
        string v;
        return p.TryGetValue(key, out v) ? v : fallback;
    }

    /// <summary>The named arguments of the first SoundOut(...) call, quotes removed; null if none.</summary>
    private static Dictionary<string, string> ParseCall(string script)
    {
        if (script == null) return null;
        int start = script.IndexOf("SoundOut(", StringComparison.OrdinalIgnoreCase);
        if (start < 0) return null;
        List<string> parts = new List<string>();
        StringBuilder cur = new StringBuilder();
        bool quoted = false;
        for (int i = start + "SoundOut(".Length; i < script.Length; i++)
        {
            char c = script[i];
            if (c == '"') { quoted = !quoted; continue; }
            if (!quoted && c == ')') break;
            if (!quoted && c == ',') { parts.Add(cur.ToString()); cur.Length = 0; continue; }
            cur.Append(c);
        }
        parts.Add(cur.ToString());
        Dictionary<string, string> result = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        foreach (string part in parts)
        {
            int eq = part.IndexOf('=');
            if (eq > 0) result[part.Substring(0, eq).Trim()] = part.Substring(eq + 1).Trim();
        }
        return result;
    }
}
