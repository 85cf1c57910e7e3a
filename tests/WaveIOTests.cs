/*
 * Builds small WAVE files byte by byte and checks that WaveIO.Merge joins their sound data into
 * one file. The result has a single RIFF header, the first file's format chunk and one data chunk,
 * and any other chunks are dropped. A cut-off data chunk adds only the bytes it really holds, and
 * a file that is not WAVE makes the merge throw.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using Xunit;

namespace AVStoMPEG.Tests
{
    public class WaveIOTests
    {
        /// <summary>
        /// A RIFF chunk is a four-character id, the body length as a 4-byte int in machine byte
        /// order, the body, and one zero pad byte when the length is odd; the length field does not
        /// count the pad.
        /// </summary>
        static byte[] Chunk(string id, byte[] body)
        {
            byte[] pad = new byte[body.Length % 2];
            return Encoding.ASCII.GetBytes(id).Concat(BitConverter.GetBytes(body.Length)).Concat(body).Concat(pad).ToArray();
        }

        static string Wave(string dir, string name, params byte[][] chunks)
        {
            byte[] body = Encoding.ASCII.GetBytes("WAVE").Concat(chunks.SelectMany(c => c)).ToArray();
            string file = Path.Combine(dir, name);
            File.WriteAllBytes(file, Encoding.ASCII.GetBytes("RIFF").Concat(BitConverter.GetBytes(body.Length)).Concat(body).ToArray());
            return file;
        }

        /// <summary>
        /// Returns count bytes counting up from seed; the byte cast wraps values past 255 back to
        /// 0.
        /// </summary>
        static byte[] Bytes(int count, int seed) { return Enumerable.Range(seed, count).Select(i => (byte)i).ToArray(); }

        [Fact]
        public void MergeWritesOneHeaderWithTheFirstFormatAndTheSizesOfTheJoinedData()
        {
            string dir = Path.GetDirectoryName(Harness.Data("tone.wav"));
            // a WAVEFORMATEX format (18 bytes) and a LIST chunk of odd size (with its pad byte) before the data
            byte[] fmt = Bytes(18, 1);
            byte[] data1 = Bytes(400, 10), data2 = Bytes(600, 50);
            string first = Wave(dir, "a.wav", Chunk("fmt ", fmt), Chunk("LIST", Bytes(5, 7)), Chunk("data", data1));
            string second = Wave(dir, "b.wav", Chunk("fmt ", Bytes(16, 90)), Chunk("data", data2));
            string joined = Path.Combine(dir, "joined.wav");

            WaveIO.Merge(new[] { first, second }, joined);

            // The RIFF size is 1038: 4 for WAVE, 8 + 18 for the fmt chunk and 8 + 1000 for the
            // joined data. The LIST chunk and the second file's format are not copied.
            byte[] expected = Encoding.ASCII.GetBytes("RIFF").Concat(BitConverter.GetBytes(4 + 8 + 18 + 8 + 1000)).Concat(Encoding.ASCII.GetBytes("WAVE"))
                .Concat(Chunk("fmt ", fmt)).Concat(Chunk("data", data1.Concat(data2).ToArray())).ToArray();
            Assert.Equal(expected, File.ReadAllBytes(joined));
        }

        [Fact]
        public void MergeTakesOnlyTheDataAFileHoldsAndRejectsAFileThatIsNoWave()
        {
            string dir = Path.GetDirectoryName(Harness.Data("tone.wav"));
            byte[] fmt = Bytes(16, 3);
            // a data chunk that announces more than the file holds (a recording that was cut off)
            string cut = Wave(dir, "cut.wav", Chunk("fmt ", fmt), Encoding.ASCII.GetBytes("data"), BitConverter.GetBytes(100000), Bytes(300, 20));
            string whole = Wave(dir, "whole.wav", Chunk("fmt ", fmt), Chunk("data", Bytes(200, 70)));
            string joined = Path.Combine(dir, "joined.wav");

            WaveIO.Merge(new[] { cut, whole }, joined);

            byte[] result = File.ReadAllBytes(joined);
            // The 44 header bytes are 12 for RIFF and WAVE, 24 for the 16-byte fmt chunk and 8 for
            // the data header. The 300 + 200 data bytes follow them.
            Assert.Equal(44 + 500, result.Length);
            Assert.Equal(result.Length - 8, BitConverter.ToInt32(result, 4));
            Assert.Equal(500, BitConverter.ToInt32(result, 40));
            Assert.Equal(Bytes(300, 20).Concat(Bytes(200, 70)), result.Skip(44));

            // One text file in the list is enough to fail the whole merge.
            Assert.Throws<InvalidDataException>(() => WaveIO.Merge(new[] { whole, Harness.Data("notmedia.txt") }, joined));
        }
    }
}
