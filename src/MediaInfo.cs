// The program's wrapper class over the MediaInfo library ("MediaInfo.dll"). On Linux the dllmap in
// App.exe.config maps MediaInfo.dll to Debian's libmediainfo.so.0 (package libmediainfo0v5). The
// library's char (A) entry points are used; Mono passes the strings as UTF-8.
using System;
using System.Runtime.InteropServices;

namespace AVStoMPEG
{
	// The values are the library's stream_t and info_t numbers.
	public enum StreamKind
	{
		General,
		Video,
		Audio,
		Text,
		Other,
		Image,
		Menu,
	}

	public enum InfoKind
	{
		Name,
		Text,
		Measure,
		Options,
		NameText,
		MeasureText,
		Info,
		HowTo
	}

	public class MediaInfo
	{
		[DllImport("MediaInfo.dll")]
		private static extern IntPtr MediaInfoA_New();
		[DllImport("MediaInfo.dll")]
		private static extern void MediaInfoA_Delete(IntPtr Handle);
		[DllImport("MediaInfo.dll")]
		private static extern IntPtr MediaInfoA_Open(IntPtr Handle, string FileName);
		[DllImport("MediaInfo.dll")]
		private static extern void MediaInfoA_Close(IntPtr Handle);
		[DllImport("MediaInfo.dll")]
		private static extern IntPtr MediaInfoA_Get(IntPtr Handle, IntPtr StreamKind, IntPtr StreamNumber, string Parameter, IntPtr KindOfInfo, IntPtr KindOfSearch);
		[DllImport("MediaInfo.dll")]
		private static extern IntPtr MediaInfoA_Option(IntPtr Handle, string Option, string Value);

		private IntPtr Handle;

		public MediaInfo()
		{
			Handle = MediaInfoA_New();
		}

		~MediaInfo()
		{
			MediaInfoA_Delete(Handle);
		}

		// 1 when the file was opened, 0 otherwise.
		public int Open(string FileName)
		{
			return (int)MediaInfoA_Open(Handle, FileName);
		}

		public void Close()
		{
			MediaInfoA_Close(Handle);
		}

		public string Get(StreamKind StreamKind, int StreamNumber, string Parameter, InfoKind KindOfInfo)
		{
			return Marshal.PtrToStringAnsi(MediaInfoA_Get(Handle, (IntPtr)StreamKind, (IntPtr)StreamNumber, Parameter, (IntPtr)KindOfInfo, (IntPtr)InfoKind.Name));
		}

		// "Info_Version" with "<min version>;<program>;<program version>" gives "" when the
		// library is older than <min version>.
		public string Option(string Option, string Value)
		{
			return Marshal.PtrToStringAnsi(MediaInfoA_Option(Handle, Option, Value));
		}
	}
}
