/*
 * Declares a handler type matching the signature of System.Diagnostics process output events.
 */
namespace x264_ProcessCaller
{
    using System.Diagnostics;

    public delegate void DataReceivedHandler(object sender, DataReceivedEventArgs e);
}
