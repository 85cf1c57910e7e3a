/*
 * Builds the transition-preset INI for the selected transition scene from the form's controls and
 * writes it to disk. It also checks that a preset file exists before handing it to the loader,
 * reads the memory capacity that WMI reports, and deletes project bitmaps whose trailing index is
 * not in the project's index collection. The save and the load both take a name without extension
 * and append ".ini", and the save builds that name as <projects
 * root>\Projects\<project>\<project>_<index>. The bitmap cleanup depends on shared form state:
 * str_LocationAVStoMPEG_Projects, str_AVStoMPEG_CurrentProjectFilename and
 * Project_FilenameIndizes. When saving, every transition category is added to one IniStructure
 * first, then the sound and encoder option writers extend that same instance, and only then is the
 * file written.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Management; // needed for foreach (ManagementObject mo in moc), ...


namespace AVStoMPEG
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// If the shown Transition Scene has been assigned a Transition Preset Filename before then load that Preset.
        /// </summary>
        /// <param name="PresetName">Filename of preset to load</param>
        /// <param name="iRowIndex">in which row of dataGridView is the cell that holds the filename of the current scene</param>
        private bool LoadTransitionOfSelectedTransitionScene(string PresetName, int iRowIndex)
        {
            // PresetName comes without extension, the same form SaveTransitionPresetToFile uses
            // before it appends ".ini", so a name saved there is found here unchanged.
            if(System.IO.File.Exists(PresetName + ".ini"))
            {
                // The true returned next only means the file existed and the loader was called.
                // Anything the loader does with the contents is not reflected in this result.
                LoadTransitionPresetFromFile(PresetName, iRowIndex);
                return true;
            }
            // When the file is missing, iRowIndex is never used. The caller gets false after the
            // user closes the modal error box.
            System.Windows.Forms.MessageBox.Show("Error 001t1:\nThe file '" + PresetName + ".ini' does not exist.\nAssigned Transition Effect could not be loaded.", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }
        /// <summary>
        /// Return (real) maximum system memory.
        /// </summary>
        private static decimal GetPhysicalMemoryArray()
        {
            // An empty str_MbRam also marks "nothing captured yet", so the loop below keeps the
            // first instance that reports a value and ignores the rest.
            string str_MbRam = string.Empty;
            bool flag_WMI = false;

            // Every instance of the Win32_PhysicalMemoryArray class is enumerated, because a
            // machine can report more than one array.
            ManagementClass theClass = new ManagementClass("Win32_PhysicalMemoryArray");
            ManagementObjectCollection theCollection = theClass.GetInstances();

            // The loop always runs over every instance, but only the first non-null MaxCapacity is
            // stored. Example: instances reporting 16777216 and 33554432 give str_MbRam =
            // "16777216".
            foreach (ManagementObject aMo in theCollection)
            {
                // get the first one ...
                if (string.IsNullOrEmpty(str_MbRam) && aMo.Properties["MaxCapacity"].Value != null)
                {
                    // Value can be null if WMI does not report MaxCapacity; such an instance is
                    // skipped, so the fallback below is used when no instance reports it.
                    str_MbRam = aMo.Properties["MaxCapacity"].Value.ToString(); // MaxCapacity in kB
                    flag_WMI = true;
                }
            }
            // flag_WMI is true exactly when str_MbRam holds a reported value, so Convert.ToDecimal
            // below never gets the empty string.
            if (flag_WMI == true)
            {
                // Dividing by 1024 turns the stored figure into megabytes. Example: 16777216 /
                // 1024 = 16384, the value the caller receives.
                return (Convert.ToDecimal(str_MbRam) / 1024);
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("Could not determine installed system memory! Maximum value for SetMemoryMax will be set to 10*1024 MB.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // This fallback is in megabytes, the same unit as the WMI path. It is only
                // returned when no instance reports MaxCapacity, so the caller always gets a positive cap
                // in MB.
                return 10*1024;
            }
        }
        /// <summary>
        /// Removes *.bmp files from the current project's folder unless the text after the last '_'
        /// in the file name is found in Project_FilenameIndizes. Problems are reported in message
        /// boxes rather than thrown to the caller.
        /// </summary>
        private static void Bitmaps_DeleteUnusedBitmapFiles()
        {
            // If the project folder does not exist, the method does nothing and shows no message.
            if(System.IO.Directory.Exists(str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename) == true)
            {
                // The try wraps the whole loop, so the first exception ends the pass and the
                // remaining bitmaps stay on disk. DirectoryNotFoundException and
                // PathTooLongException derive from IOException but are caught before it, so they
                // still show a message. Any other IOException, such as a file in use, ends the
                // pass silently. ArgumentNullException must come before ArgumentException for the
                // same derived-first reason.
                try
                {
                    // Only the top level of the project folder is searched. Bitmaps in subfolders
                    // are never considered.
                    string[] ary_Filesbmp = System.IO.Directory.GetFiles(str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename, "*.bmp", System.IO.SearchOption.TopDirectoryOnly);
                    if(ary_Filesbmp == null)
                    {
                        return;
                    }
                    // With no bitmaps found, neither the garbage collection nor any delete takes
                    // place.
                    if(ary_Filesbmp.Length != 0)
                    {
                        System.GC.Collect();
                        foreach(string tmp_BitmapFilename in ary_Filesbmp)
                        {
                            // The index is whatever follows the last underscore of the name
                            // without extension. Example: "Demo_A_12.bmp" gives "Demo_A_12", the
                            // last '_' is at 6, and Substring(7) gives "12". A name without '_'
                            // gives LastIndexOf = -1, so Substring(0) returns the whole name as
                            // the index.
                            string tmp_BitmapFilenameWithoutPathAnExtension = System.IO.Path.GetFileNameWithoutExtension(tmp_BitmapFilename).Substring((System.IO.Path.GetFileNameWithoutExtension(tmp_BitmapFilename).LastIndexOf('_') + 1));
                            bool flag_BitmapIsUnused = false;

                            // The flag turns true when the extracted index is found in
                            // Project_FilenameIndizes. Only files whose flag stays false reach the
                            // delete below.
                            if(Project_FilenameIndizes.Contains(tmp_BitmapFilenameWithoutPathAnExtension) == true)
                            {
                                flag_BitmapIsUnused = true;
                            }
                            if(flag_BitmapIsUnused == false)
                            {
                                // The file is deleted directly, not moved to the recycle bin. If
                                // this throws, the loop is abandoned through the catch blocks
                                // below.
                                System.IO.File.Delete(tmp_BitmapFilename);
                            }
                        }
                    }
                }
                catch(System.UnauthorizedAccessException e)
                {
                    // e.ToString() shows the exception type, message and stack trace. Every branch
                    // except IOException shows it the same way.
                    System.Windows.Forms.MessageBox.Show(e.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                catch(System.ArgumentNullException e)
                {
                    System.Windows.Forms.MessageBox.Show(e.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                catch(System.ArgumentException e)
                {
                    System.Windows.Forms.MessageBox.Show(e.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                catch(System.IO.PathTooLongException e)
                {
                    System.Windows.Forms.MessageBox.Show(e.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                catch(System.IO.DirectoryNotFoundException e)
                {
                    System.Windows.Forms.MessageBox.Show(e.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                catch(System.IO.IOException)
                {
                }
                catch(System.NotSupportedException e)
                {
                    System.Windows.Forms.MessageBox.Show(e.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                catch(Exception e)
                {
                    System.Windows.Forms.MessageBox.Show(e.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        /// <summary>
        /// Only the sender "AssignTransitionToCheckedTransitionScene" gives a project path. Any
        /// other sender leaves the name "NoName", which is relative, so the file becomes NoName.ini
        /// in the process's current directory. str_FilenameIndex becomes the suffix after the last
        /// '_' of the file name. str_OverlapFrames is copied unchanged into every transition
        /// category.
        /// </summary>
        private void SaveTransitionPresetToFile(string sender, string str_FilenameIndex, string str_OverlapFrames)
        {
            string str_Presetfilename = "NoName";
            // All data is gathered in this in-memory IniStructure. Nothing reaches the disk until
            // WriteIni at the end, so a failure before then leaves any existing preset file
            // untouched.
            IniStructure ini = new IniStructure();

            // The AVStoMPEG category with File_Version is added before any transition category. It
            // records which program version wrote the preset.
            ini.AddCategory("AVStoMPEG");
            ini.AddValue("AVStoMPEG", "File_Version", str_AVStoMPEG_File_Version);

            if(sender == "AssignTransitionToCheckedTransitionScene")
            {
                // Example: projects root R, project "Demo", index "7" give R\Projects\Demo\Demo_7.
                // The ".ini" is added only when writing, matching the existence check in
                // LoadTransitionOfSelectedTransitionScene.
                str_Presetfilename = str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\" + str_AVStoMPEG_CurrentProjectFilename + "_" + str_FilenameIndex + ""; // "str_FilenameIndex" = Filename index of filename in cell of 'dataGridView_Scenes_colFrame_Begin'-'dataGridView_Scenes_colFrame_End'
            }
                
            // Ini_TransSlantWipe
            ini.AddCategory("TransSlantWipe");
            // Every transition category stores its own "selected" flag from its radio button. The
            // file records the state of each effect, not just the active one.
            if(radioButton_TransAll_TransSlantWipe.Checked == true)
            {
                ini.AddValue("TransSlantWipe", "selected", "true");
            }
            else
            {
                ini.AddValue("TransSlantWipe", "selected", "false");
            }
            // OverlapFrames is repeated in each category rather than stored once, so whichever
            // category is read has its own copy.
            ini.AddValue("TransSlantWipe", "OverlapFrames", str_OverlapFrames);
            // When nothing is selected, the user is notified through
            // MessageBox_ListBox_NoItemSelected before anything is written for "dir".
            if(listBox_TransSlantWipe_DirectionOfWipe.SelectedIndex == -1)
            {
                MessageBox_ListBox_NoItemSelected(listBox_TransSlantWipe_DirectionOfWipe, "TransAll - TransSlantWipe", "Direction of Wipe", 2);
            }
            // SelectedIndex is read again after the helper call instead of reusing the first test.
            // Any selection that exists afterwards is saved, and only if there is still none is
            // the literal fallback "se" written. The same two-step pattern repeats for every list
            // box in this method.
            if(listBox_TransSlantWipe_DirectionOfWipe.SelectedIndex !=  -1)
            {
                // The saved text is the item's ToString(), so the stored value matches the list
                // entry text, not its index.
                ini.AddValue("TransSlantWipe", "dir", listBox_TransSlantWipe_DirectionOfWipe.SelectedItem.ToString());
            }
            else
            {
                ini.AddValue("TransSlantWipe", "dir", "se");
            }

            // Ini_TransSlantRollIn
            ini.AddCategory("TransSlantRollIn");
            if(radioButton_TransAll_TransSlantRollIn.Checked == true)
            {
                ini.AddValue("TransSlantRollIn", "selected", "true");
            }
            else
            {
                ini.AddValue("TransSlantRollIn", "selected", "false");
            }
            ini.AddValue("TransSlantRollIn", "OverlapFrames", str_OverlapFrames);
            if(listBox_TransSlantRollIn_DirectionOfRollInOfRightClipOverLeftClip.SelectedIndex == -1)
            {
                MessageBox_ListBox_NoItemSelected(listBox_TransSlantRollIn_DirectionOfRollInOfRightClipOverLeftClip, "TransAll - TransSlantRollIn", "Direction of Roll in of Right Clip over Left Clip", 2);
            }
            if(listBox_TransSlantRollIn_DirectionOfRollInOfRightClipOverLeftClip.SelectedIndex != -1)
            {
                ini.AddValue("TransSlantRollIn", "dir", listBox_TransSlantRollIn_DirectionOfRollInOfRightClipOverLeftClip.SelectedItem.ToString());
            }
            else
            {
                ini.AddValue("TransSlantRollIn", "dir", "se");
            }
            // NumericUpDown.Value is a decimal, and decimal.ToString() uses the current culture. A
            // fractional value such as 0.5 is written as "0,5" under a culture with a comma
            // separator. The same applies to every numeric value written below.
            ini.AddValue("TransSlantRollIn", "Rolldia", numericUpDown_TransSlantRollIn_MaxDiameterOfRollInPixels.Value.ToString());
            ini.AddValue("TransSlantRollIn", "shade", numericUpDown_TransSlantRollIn_shade.Value.ToString());

            // Ini_TransSlantRollOut
            ini.AddCategory("TransSlantRollOut");
            if(radioButton_TransAll_TransSlantRollOut.Checked == true)
            {
                ini.AddValue("TransSlantRollOut", "selected", "true");
            }
            else
            {
                ini.AddValue("TransSlantRollOut", "selected", "false");
            }
            ini.AddValue("TransSlantRollOut", "OverlapFrames", str_OverlapFrames);
            if(listBox_TransSlantRollOut_DirectionOfRollInOfRightClipOverLeftClip.SelectedIndex == -1)
            {
                MessageBox_ListBox_NoItemSelected(listBox_TransSlantRollOut_DirectionOfRollInOfRightClipOverLeftClip, "TransAll - TransSlantRollOut", "Direction of Roll in of Right Clip over Left Clip", 2);
            }
            if(listBox_TransSlantRollOut_DirectionOfRollInOfRightClipOverLeftClip.SelectedIndex != -1)
            {
                ini.AddValue("TransSlantRollOut", "dir", listBox_TransSlantRollOut_DirectionOfRollInOfRightClipOverLeftClip.SelectedItem.ToString());
            }
            else
            {
                ini.AddValue("TransSlantRollOut", "dir", "se");
            }
            // The roll-out category repeats the roll-in keys "Rolldia" and "shade" with its own
            // controls, so both sections share one key layout.
            ini.AddValue("TransSlantRollOut", "Rolldia", numericUpDown_TransSlantRollOut_MaxDiameterOfRollInPixels.Value.ToString());
            ini.AddValue("TransSlantRollOut", "shade", numericUpDown_TransSlantRollOut_shade.Value.ToString());

            // Ini_TransTwinDoors
            ini.AddCategory("TransTwinDoors");
            if(radioButton_TransAll_TransTwinDoors.Checked == true)
            {
                ini.AddValue("TransTwinDoors", "selected", "true");
            }
            else
            {
                ini.AddValue("TransTwinDoors", "selected", "false");
            }
            ini.AddValue("TransTwinDoors", "OverlapFrames", str_OverlapFrames);
            // Check boxes are stored as the literal strings "true" and "false", not as numbers,
            // like every other boolean in this file.
            if(checkBox_TransTwinDoors_DoorsVerticalHorizontal.Checked == true)
            {
                ini.AddValue("TransTwinDoors", "vert", "true");
            }
            else
            {
                ini.AddValue("TransTwinDoors", "vert", "false");
            }
            if(checkBox_TransTwinDoors_LeftClipOpensOrRightClipCloses.Checked == true)
            {
                ini.AddValue("TransTwinDoors", "open", "true");
            }
            else
            {
                ini.AddValue("TransTwinDoors", "open", "false");
            }

            // Ini_TransCentral
            ini.AddCategory("TransCentral");
            if(radioButton_TransAll_TransCentral.Checked == true)
            {
                ini.AddValue("TransCentral", "selected", "true");
            }
            else
            {
                ini.AddValue("TransCentral", "selected", "false");
            }
            ini.AddValue("TransCentral", "OverlapFrames", str_OverlapFrames);
            if(checkBox_TransCentral_RightClipEmergesOrLeftClipDisappears.Checked == true)
            {
                ini.AddValue("TransCentral", "emerge", "true");
            }
            else
            {
                ini.AddValue("TransCentral", "emerge", "false");
            }
            if(checkBox_TransCentral_ResizeFrameToFit.Checked == true)
            {
                ini.AddValue("TransCentral", "resize", "true");
            }
            else
            {
                ini.AddValue("TransCentral", "resize", "false");
            }
            // "nturns" here comes from the TransCentral control. TransDisco and TransFlipturn
            // write their own "nturns" from separate controls.
            ini.AddValue("TransCentral", "nturns", numericUpDown_TransCentral_RotateImageNumberOfTimes.Value.ToString());

            // Ini_TransDisco
            ini.AddCategory("TransDisco");
            if(radioButton_TransAll_TransDisco.Checked == true)
            {
                ini.AddValue("TransDisco", "selected", "true");
            }
            else
            {
                ini.AddValue("TransDisco", "selected", "false");
            }
            ini.AddValue("TransDisco", "OverlapFrames", str_OverlapFrames);
            if(checkBox_TransDisco_emerge.Checked == true)
            {
                ini.AddValue("TransDisco", "emerge", "true");
            }
            else
            {
                ini.AddValue("TransDisco", "emerge", "false");
            }
            ini.AddValue("TransDisco", "radius", numericUpDown_TransDisco_radius.Value.ToString());
            ini.AddValue("TransDisco", "nturns", numericUpDown_TransDisco_RotateImageNumberOfTimes.Value.ToString());

            // Ini_TransFlipPage
            ini.AddCategory("TransFlipPage");
            if(radioButton_TransAll_TransFlipPage.Checked == true)
            {
                ini.AddValue("TransFlipPage", "selected", "true");
            }
            else
            {
                ini.AddValue("TransFlipPage", "selected", "false");
            }
            ini.AddValue("TransFlipPage", "OverlapFrames", str_OverlapFrames);
            // Each list box has its own fallback literal. For this one it is "left", so a preset
            // saved with no selection still has a "dir" value.
            if(listBox_TransFlipPage_dir.SelectedIndex == -1)
            {
                MessageBox_ListBox_NoItemSelected(listBox_TransFlipPage_dir, "TransAll - TransFlipPage", "Direction of Flip out of left Clip over right Clip", 3);
            }
            if(listBox_TransFlipPage_dir.SelectedIndex != -1)
            {
                ini.AddValue("TransFlipPage", "dir", listBox_TransFlipPage_dir.SelectedItem.ToString());
            }
            else
            {
                ini.AddValue("TransFlipPage", "dir", "left");
            }

            // Ini_TransFunnel
            ini.AddCategory("TransFunnel");
            if(radioButton_TransAll_TransFunnel.Checked == true)
            {
                ini.AddValue("TransFunnel", "selected", "true");
            }
            else
            {
                ini.AddValue("TransFunnel", "selected", "false");
            }
            ini.AddValue("TransFunnel", "OverlapFrames", str_OverlapFrames);
            if(listBox_TransFunnel_dir.SelectedIndex == -1)
            {
                MessageBox_ListBox_NoItemSelected(listBox_TransFunnel_dir, "TransAll - TransFunnel", "Direction of Roll out of left Clip over right Clip", 2);
            }
            if(listBox_TransFunnel_dir.SelectedIndex != -1)
            {
                ini.AddValue("TransFunnel", "dir", listBox_TransFunnel_dir.SelectedItem.ToString());
            }
            else
            {
                ini.AddValue("TransFunnel", "dir", "right");
            }

            // Ini_TransShuffle
            ini.AddCategory("TransShuffle");
            if(radioButton_TransAll_TransShuffle.Checked == true)
            {
                ini.AddValue("TransShuffle", "selected", "true");
            }
            else
            {
                ini.AddValue("TransShuffle", "selected", "false");
            }
            ini.AddValue("TransShuffle", "OverlapFrames", str_OverlapFrames);
            // The fourth argument passed to the helper differs per list box and is passed through
            // unchanged. The stored fallback here is "up".
            if(listBox_TransShuffle_dir.SelectedIndex == -1)
            {
                MessageBox_ListBox_NoItemSelected(listBox_TransShuffle_dir, "TransAll - TransShuffle", "Direction of shuffle out of left Clip over right Clip", 0);
            }
            if(listBox_TransShuffle_dir.SelectedIndex != -1)
            {
                ini.AddValue("TransShuffle", "dir", listBox_TransShuffle_dir.SelectedItem.ToString());
            }
            else
            {
                ini.AddValue("TransShuffle", "dir", "up");
            }

            // Ini_TransWipe
            ini.AddCategory("TransWipe");
            if(radioButton_TransAll_TransWipe.Checked == true)
            {
                ini.AddValue("TransWipe", "selected", "true");
            }
            else
            {
                ini.AddValue("TransWipe", "selected", "false");
            }
            ini.AddValue("TransWipe", "OverlapFrames", str_OverlapFrames);
            if(listBox_TransWipe_dir.SelectedIndex == -1)
            {
                MessageBox_ListBox_NoItemSelected(listBox_TransWipe_dir, "TransAll - TransWipe", "Direction of wipe", 3);
            }
            if(listBox_TransWipe_dir.SelectedIndex != -1)
            {
                ini.AddValue("TransWipe", "dir", listBox_TransWipe_dir.SelectedItem.ToString());
            }
            else
            {
                ini.AddValue("TransWipe", "dir", "left");
            }

// Ini_TransVenitianBlinds
ini.AddCategory("TransVenetianBlinds");
// The category key is spelled "TransVenetianBlinds", and a reader of the file must use this exact
// string.
if(radioButton_TransAll_TransVenetianBlinds.Checked == true)
{
    ini.AddValue("TransVenetianBlinds", "selected", "true");
}
else
{
    ini.AddValue("TransVenetianBlinds", "selected", "false");
}
ini.AddValue("TransVenetianBlinds", "OverlapFrames", str_OverlapFrames);
// The blind width is written before the type, straight from its numeric control.
ini.AddValue("TransVenetianBlinds", "width", numericUpDown_TransVenetianBlinds_width.Value.ToString());
if(listBox_TransVenetianBlinds_type.SelectedIndex == -1)
{
    MessageBox_ListBox_NoItemSelected(listBox_TransVenetianBlinds_type, "TransAll - TransVenetianBlinds", "pattern", 2);
}
if(listBox_TransVenetianBlinds_type.SelectedIndex != -1)
{
    ini.AddValue("TransVenetianBlinds", "type", listBox_TransVenetianBlinds_type.SelectedItem.ToString());
}
else
{
    // With no pattern selected, "cheq" is written as the type.
    ini.AddValue("TransVenetianBlinds", "type", "cheq");
}

// Ini_TransFlipturn
ini.AddCategory("TransFlipturn");
if(radioButton_TransAll_TransFlipturn.Checked == true)
{
    ini.AddValue("TransFlipturn", "selected", "true");
}
else
{
    ini.AddValue("TransFlipturn", "selected", "false");
}
ini.AddValue("TransFlipturn", "OverlapFrames", str_OverlapFrames);
// The three flip and turn counts are written straight from their numeric controls, with no
// cross-check between them.
ini.AddValue("TransFlipturn", "vflips", numericUpDown_TransFlipturn_vflips.Value.ToString());
ini.AddValue("TransFlipturn", "hflips", numericUpDown_TransFlipturn_hflips.Value.ToString());
ini.AddValue("TransFlipturn", "nturns", numericUpDown_TransFlipturn_nturns.Value.ToString());

// Ini_TransMarbles
ini.AddCategory("TransMarbles");
if(radioButton_TransAll_TransMarbles.Checked == true)
{
    ini.AddValue("TransMarbles", "selected", "true");
}
else
{
    ini.AddValue("TransMarbles", "selected", "false");
}
ini.AddValue("TransMarbles", "OverlapFrames", str_OverlapFrames);
// Radius and mag come from independent controls. Their combination is not validated here.
ini.AddValue("TransMarbles", "radius", numericUpDown_TransMarbles_radius.Value.ToString());
ini.AddValue("TransMarbles", "mag", numericUpDown_TransMarbles_mag.Value.ToString());
if(checkBox_TransMarbles_drop.Checked == true)
{
    ini.AddValue("TransMarbles", "drop", "true");
}
else
{
    ini.AddValue("TransMarbles", "drop", "false");
}

// Ini_TransPeel
ini.AddCategory("TransPeel");
if(radioButton_TransAll_TransPeel.Checked == true)
{
    ini.AddValue("TransPeel", "selected", "true");
}
else
{
    ini.AddValue("TransPeel", "selected", "false");
}
ini.AddValue("TransPeel", "OverlapFrames", str_OverlapFrames);
// The key is written in lowercase as "rolldia", while the slant roll categories write "Rolldia".
// Keys are stored exactly as given.
ini.AddValue("TransPeel", "rolldia", numericUpDown_TransPeel_rolldia.Value.ToString());
ini.AddValue("TransPeel", "shade", numericUpDown_TransPeel_shade.Value.ToString());

// In TransPeel the direction list is checked after the numeric values, and "pull" follows it. The
// file order therefore differs from the slant roll categories.
if(listBox_TransPeel_dir.SelectedIndex == -1)
{
    MessageBox_ListBox_NoItemSelected(listBox_TransPeel_dir, "TransAll - TransPeel", "Direction", 0);
}
if(listBox_TransPeel_dir.SelectedIndex != -1)
{
    ini.AddValue("TransPeel", "dir", listBox_TransPeel_dir.SelectedItem.ToString());
}
else
{
    ini.AddValue("TransPeel", "dir", "up");
}
            if(checkBox_TransPeel_pull.Checked == true)
            {
                ini.AddValue("TransPeel", "pull", "true");
            }
            else
            {
                ini.AddValue("TransPeel", "pull", "false");
            }

// Ini_TransScratch
ini.AddCategory("TransScratch");
if(radioButton_TransAll_TransScratch.Checked == true)
{
    ini.AddValue("TransScratch", "selected", "true");
}
else
{
    ini.AddValue("TransScratch", "selected", "false");
}
ini.AddValue("TransScratch", "OverlapFrames", str_OverlapFrames);
// The style key is "style" rather than "dir" or "type". The fallback "rain" applies only when no
// style is selected after the helper call.
if(listBox_TransScratch_style.SelectedIndex == -1)
{
    MessageBox_ListBox_NoItemSelected(listBox_TransScratch_style, "TransAll - TransScratch", "style", 0);
}
if(listBox_TransScratch_style.SelectedIndex != -1)
{
    ini.AddValue("TransScratch", "style", listBox_TransScratch_style.SelectedItem.ToString());
}
else
{
    ini.AddValue("TransScratch", "style", "rain");
}

// Ini_TransSlideIn
ini.AddCategory("TransSlideIn");
if(radioButton_TransAll_TransSlideIn.Checked == true)
{
    ini.AddValue("TransSlideIn", "selected", "true");
}
else
{
    ini.AddValue("TransSlideIn", "selected", "false");
}
ini.AddValue("TransSlideIn", "OverlapFrames", str_OverlapFrames);
// SlideIn and SlideOut keep separate list boxes and separate fallbacks ("sw" and "nw"), so their
// directions are stored independently.
if(listBox_TransSlideIn_dir.SelectedIndex == -1)
{
    MessageBox_ListBox_NoItemSelected(listBox_TransSlideIn_dir, "TransAll - TransSlideIn", "direction", 8);
}
if(listBox_TransSlideIn_dir.SelectedIndex != -1)
{
    ini.AddValue("TransSlideIn", "dir", listBox_TransSlideIn_dir.SelectedItem.ToString());
}
else
{
    ini.AddValue("TransSlideIn", "dir", "sw");
}

// Ini_TransSlideOut
ini.AddCategory("TransSlideOut");
if(radioButton_TransAll_TransSlideOut.Checked == true)
{
    ini.AddValue("TransSlideOut", "selected", "true");
}
else
{
    ini.AddValue("TransSlideOut", "selected", "false");
}
ini.AddValue("TransSlideOut", "OverlapFrames", str_OverlapFrames);
if(listBox_TransSlideOut_dir.SelectedIndex == -1)
{
    MessageBox_ListBox_NoItemSelected(listBox_TransSlideOut_dir, "TransAll - TransSlideOut", "direction", 6);
}
if(listBox_TransSlideOut_dir.SelectedIndex != -1)
{
    ini.AddValue("TransSlideOut", "dir", listBox_TransSlideOut_dir.SelectedItem.ToString());
}
else
{
    ini.AddValue("TransSlideOut", "dir", "nw");
}
           
// Ini_TransSwing
ini.AddCategory("TransSwing");
if(radioButton_TransAll_TransSwing.Checked == true)
{
    ini.AddValue("TransSwing", "selected", "true");
}
else
{
    ini.AddValue("TransSwing", "selected", "false");
}
ini.AddValue("TransSwing", "OverlapFrames", str_OverlapFrames);
// TransSwing has two list boxes, each checked and defaulted on its own. The number of doors falls
// back to "2" and the hinge corner to "1", both stored as text.
if(listBox_TransSwing_ndoors.SelectedIndex == -1)
{
    MessageBox_ListBox_NoItemSelected(listBox_TransSwing_ndoors, "TransAll - TransSwing", "number of doors that swing", 1);
}
if(listBox_TransSwing_ndoors.SelectedIndex != -1)
{
    ini.AddValue("TransSwing", "ndoors", listBox_TransSwing_ndoors.SelectedItem.ToString());
}
else
{
    ini.AddValue("TransSwing", "ndoors", "2");
}
if(listBox_TransSwing_corner.SelectedIndex == -1)
{
    MessageBox_ListBox_NoItemSelected(listBox_TransSwing_corner, "TransAll - TransSwing", "corner number at which doors are hinged", 0);
}
if(listBox_TransSwing_corner.SelectedIndex != -1)
{
    ini.AddValue("TransSwing", "corner", listBox_TransSwing_corner.SelectedItem.ToString());
}
else
{
    ini.AddValue("TransSwing", "corner", "1");
}
// "out" is saved from its check box regardless of the two list selections above.
if(checkBox_TransSwing_out.Checked == true)
{
    ini.AddValue("TransSwing", "out", "true");
}
else
{
    ini.AddValue("TransSwing", "out", "false");
}

// Ini_TransCrumple
ini.AddCategory("TransCrumple");
if(radioButton_TransAll_TransCrumple.Checked == true)
{
    ini.AddValue("TransCrumple", "selected", "true");
}
else
{
    ini.AddValue("TransCrumple", "selected", "false");
}
ini.AddValue("TransCrumple", "OverlapFrames", str_OverlapFrames);
// The crumple type and the "fold" flag are saved separately, so any combination of the two can
// appear in a preset.
if(listBox_TransCrumple_type.SelectedIndex == -1)
{
    MessageBox_ListBox_NoItemSelected(listBox_TransCrumple_type, "TransAll - TransCrumple", "crumple or fanfold", 0);
}
if(listBox_TransCrumple_type.SelectedIndex != -1)
{
    ini.AddValue("TransCrumple", "type", listBox_TransCrumple_type.SelectedItem.ToString());
}
else
{
    ini.AddValue("TransCrumple", "type", "crumple");
}
if(checkBox_TransCrumple_fold.Checked == true)
{
    ini.AddValue("TransCrumple", "fold", "true");
}
else
{
    ini.AddValue("TransCrumple", "fold", "false");
}

// Ini_TransPaint
ini.AddCategory("TransPaint");
if(radioButton_TransAll_TransPaint.Checked == true)
{
    ini.AddValue("TransPaint", "selected", "true");
}
else
{
    ini.AddValue("TransPaint", "selected", "false");
}
ini.AddValue("TransPaint", "OverlapFrames", str_OverlapFrames);
// The paint style falls back to "paint" when the helper call leaves no item selected.
if(listBox_TransPaint_type.SelectedIndex == -1)
{
    MessageBox_ListBox_NoItemSelected(listBox_TransPaint_type, "TransAll - TransPaint", "style of build", 2);
}
if(listBox_TransPaint_type.SelectedIndex != -1)
{
    ini.AddValue("TransPaint", "type", listBox_TransPaint_type.SelectedItem.ToString());
}
else
{
    ini.AddValue("TransPaint", "type", "paint");
}

// Ini_TransSprite
ini.AddCategory("TransSprite");
if(radioButton_TransAll_TransSprite.Checked == true)
{
    ini.AddValue("TransSprite", "selected", "true");
}
else
{
    ini.AddValue("TransSprite", "selected", "false");
}
ini.AddValue("TransSprite", "OverlapFrames", str_OverlapFrames);
if(listBox_TransSprite_dir.SelectedIndex == -1)
{
    MessageBox_ListBox_NoItemSelected(listBox_TransSprite_dir, "TransAll - TransSprite", "direction of rotation", 0);
}
if(listBox_TransSprite_dir.SelectedIndex != -1)
{
    ini.AddValue("TransSprite", "dir", listBox_TransSprite_dir.SelectedItem.ToString());
}
else
{
    ini.AddValue("TransSprite", "dir", "left");
}

// Ini_TransWeave
ini.AddCategory("TransWeave");
if(radioButton_TransAll_TransWeave.Checked == true)
{
    ini.AddValue("TransWeave", "selected", "true");
}
else
{
    ini.AddValue("TransWeave", "selected", "false");
}
ini.AddValue("TransWeave", "OverlapFrames", str_OverlapFrames);
// When no interleaving type is selected, "weave" is written.
if(listBox_TransWeave_type.SelectedIndex == -1)
{
    MessageBox_ListBox_NoItemSelected(listBox_TransWeave_type, "TransAll - TransWeave", "type of interleaving", 3);
}
if(listBox_TransWeave_type.SelectedIndex != -1)
{
    ini.AddValue("TransWeave", "type", listBox_TransWeave_type.SelectedItem.ToString());
}
else
{
    ini.AddValue("TransWeave", "type", "weave");
}

// Ini_TransRipple
ini.AddCategory("TransRipple");
if(radioButton_TransAll_TransRipple.Checked == true)
{
    ini.AddValue("TransRipple", "selected", "true");
}
else
{
    ini.AddValue("TransRipple", "selected", "false");
}
ini.AddValue("TransRipple", "OverlapFrames", str_OverlapFrames);
// Ripple writes only numeric values and has no list box, so no message box can appear for this
// category.
ini.AddValue("TransRipple", "lambda", numericUpDown_TransRipple_lambda.Value.ToString());
ini.AddValue("TransRipple", "amp", numericUpDown_TransRipple_amp.Value.ToString());

// Ini_TransSwirl
ini.AddCategory("TransSwirl");
if(radioButton_TransAll_TransSwirl.Checked == true)
{
    ini.AddValue("TransSwirl", "selected", "true");
}
else
{
    ini.AddValue("TransSwirl", "selected", "false");
}
ini.AddValue("TransSwirl", "OverlapFrames", str_OverlapFrames);
// The swirl step is saved before the direction. The direction falls back to "clock".
ini.AddValue("TransSwirl", "step", numericUpDown_TransSwirl_step.Value.ToString());
if(listBox_TransSwirl_dir.SelectedIndex == -1)
{
    MessageBox_ListBox_NoItemSelected(listBox_TransSwirl_dir, "TransAll - TransSwirl", "direction of swirl", 0);
}
if(listBox_TransSwirl_dir.SelectedIndex != -1)
{
    ini.AddValue("TransSwirl", "dir", listBox_TransSwirl_dir.SelectedItem.ToString());
}
else
{
    ini.AddValue("TransSwirl", "dir", "clock");
}

// Ini_TransBubbles
ini.AddCategory("TransBubbles");
if(radioButton_TransAll_TransBubbles.Checked == true)
{
    ini.AddValue("TransBubbles", "selected", "true");
}
else
{
    ini.AddValue("TransBubbles", "selected", "false");
}
ini.AddValue("TransBubbles", "OverlapFrames", str_OverlapFrames);
// Bubbles stores just one extra flag besides the common selected and OverlapFrames keys.
if(checkBox_TransBubbles_static.Checked == true)
{
    ini.AddValue("TransBubbles", "static", "true");
}
else
{
    ini.AddValue("TransBubbles", "static", "false");
}

// Ini_TransPush
ini.AddCategory("TransPush");
if(radioButton_TransAll_TransPush.Checked == true)
{
    ini.AddValue("TransPush", "selected", "true");
}
else
{
    ini.AddValue("TransPush", "selected", "false");
}
ini.AddValue("TransPush", "OverlapFrames", str_OverlapFrames);
// TransPush is the last transition category. Its direction falls back to "left".
if(listBox_TransPush_dir.SelectedIndex == -1)
{
    MessageBox_ListBox_NoItemSelected(listBox_TransPush_dir, "TransAll - TransPush", "Direction of Push", 3);
}
if(listBox_TransPush_dir.SelectedIndex != -1)
{
    ini.AddValue("TransPush", "dir", listBox_TransPush_dir.SelectedItem.ToString());
}
else
{
    ini.AddValue("TransPush", "dir", "left");
}

// The four Save_* methods receive the same IniStructure by ref and add their own sections. They
// must run before WriteIni, or their settings would be missing from the preset.
Save_SoundOut_Options(ref ini);    // Sound Options 
Save_CCE_Options(ref ini);         // CCE Options
Save_HCEncoder_Options(ref ini);   // HCEncoder Options    
Save_x264_Options(ref ini);        // x264.exe Options

// ".ini" is appended only here. The third argument is passed to WriteIni together with the
// structure and the file name.
if(!IniStructure.WriteIni(ini, str_Presetfilename + ".ini", "created by AVStoMPEG"))
{
    // A failed write shows only this warning. The method returns void, so the caller cannot tell
    // that the preset was not saved.
    System.Windows.Forms.MessageBox.Show("Error 002i1:\nCouldn't write ini file '" + str_Presetfilename + ".ini'!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
}
        } 
    }
}
