using System;
using System.IO;
using System.Text;

namespace AVStoMPEG
{
    /// <summary>
    /// Joins PCM WAV files: the format chunk of the first file, then the sample data of all files in
    /// the given order, with the RIFF and data sizes set for the joined data.
    /// </summary>
    public static class WaveIO
    {
        public static void Merge(string[] inWavs, string outWav)
        {
            byte[] fmt = null;
            long dataSize = 0;

            // first pass: the format of the first file and the total data size
            foreach (string inWav in inWavs)
            {
                using (BinaryReader reader = new BinaryReader(File.OpenRead(inWav)))
                {
                    long size = FindDataChunk(reader, inWav, ref fmt);
                    dataSize += size;
                }
            }

            using (BinaryWriter writer = new BinaryWriter(new FileStream(outWav, FileMode.Create, FileAccess.Write)))
            {
                writer.Write(Encoding.ASCII.GetBytes("RIFF"));
                writer.Write((uint)(4 + 8 + fmt.Length + (fmt.Length & 1) + 8 + dataSize));
                writer.Write(Encoding.ASCII.GetBytes("WAVE"));
                writer.Write(Encoding.ASCII.GetBytes("fmt "));
                writer.Write(fmt.Length);
                writer.Write(fmt);
                if ((fmt.Length & 1) == 1) writer.Write((byte)0);
                writer.Write(Encoding.ASCII.GetBytes("data"));
                writer.Write((uint)dataSize);

                byte[] buffer = new byte[65536];
                foreach (string inWav in inWavs)
                {
                    using (BinaryReader reader = new BinaryReader(File.OpenRead(inWav)))
                    {
                        byte[] unused = fmt;
                        long left = FindDataChunk(reader, inWav, ref unused);
                        while (left > 0)
                        {
                            int read = reader.Read(buffer, 0, (int)Math.Min(buffer.Length, left));
                            if (read <= 0) break;
                            writer.Write(buffer, 0, read);
                            left -= read;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reads the chunks up to "data" and leaves the reader at the first sample byte. Returns the
        /// data size (cut to what the file holds); fmt gets the format chunk if it is still null.
        /// </summary>
        private static long FindDataChunk(BinaryReader reader, string fileName, ref byte[] fmt)
        {
            if (Encoding.ASCII.GetString(reader.ReadBytes(4)) != "RIFF")
            {
                throw new InvalidDataException("'" + fileName + "' is not a RIFF file.");
            }
            reader.ReadUInt32();
            if (Encoding.ASCII.GetString(reader.ReadBytes(4)) != "WAVE")
            {
                throw new InvalidDataException("'" + fileName + "' is not a WAVE file.");
            }

            while (reader.BaseStream.Position + 8 <= reader.BaseStream.Length)
            {
                string id = Encoding.ASCII.GetString(reader.ReadBytes(4));
                long size = reader.ReadUInt32();
                if (id == "fmt " && fmt == null)
                {
                    fmt = reader.ReadBytes((int)size);
                    if ((size & 1) == 1) reader.ReadByte();
                }
                else if (id == "data")
                {
                    if (fmt == null)
                    {
                        throw new InvalidDataException("'" + fileName + "' has no format chunk before its data.");
                    }
                    return Math.Min(size, reader.BaseStream.Length - reader.BaseStream.Position);
                }
                else
                {
                    reader.BaseStream.Seek(size + (size & 1), SeekOrigin.Current);
                }
            }
            throw new InvalidDataException("'" + fileName + "' has no data chunk.");
        }
    }
}
