/*
 * Adds one image-source scene to the scenes grid and fills its frame range, properties, source
 * text and thumbnail, plus two small handlers: one toggles the ImageWriter "before" options and
 * the others add or delete subtitle rows. Add_ImageScene first reuses an unfinished last grid row
 * (Out still null) or appends a new one. It then calls SaveAvisynthScriptOriginal, parses
 * source_original.avs with AvsReader for frame size, colorspace and one frame, and saves a 100x75
 * thumbnail next to the project. The SubtitleEx code copies the subtitle editor's controls into
 * the last row of dataGridView_SubtitleEx. It builds the effects cell as a string of short codes.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Windows.Forms;
using ZedGraph;
using Microsoft.Win32;
using System.Security;
using System.Security.Cryptography;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml.Serialization;
using System.Management;

using System.IO.Ports;
using System.Media;
using AVStoMPEG.Properties;


namespace AVStoMPEG
{
	public partial class Form1 : Form
	{
		#region Add Scene and Insert One Image Source Scene

		/// <summary>
		/// Returns false only when the script file is missing or unparsable, or when storing the
		/// thumbnail fails. Errors in the row-setup and cell-filling blocks just show a message and
		/// the method carries on. The sender string only selects which mode name is passed to
		/// SaveAvisynthScriptOriginal.
		/// </summary>
		private bool Add_ImageScene(string sender) 
		{
			DataGridViewRowCollection rows = null;
			try
			{
				rows = dataGridView_ScenesList.Rows;
				
				// There are three cases here. If the last row has no Out value, it is replaced. If
				// the last row is complete, a row is appended after it. If the grid is empty, the
				// first row is created with DestIn "0".
				if (dataGridView_ScenesList.RowCount > 0)
				{
					int rows_Index_lastRow = dataGridView_ScenesList.RowCount - 1;
					
					
					// A null Out marks a placeholder row whose range was never filled, so it is
					// removed and rebuilt rather than kept beside the new one.
					if (dataGridView_ScenesList.Rows[rows.Count - 1].Cells["Out"].Value == null) //last row is not filled
					{
						
						// With the placeholder as the only row there is no earlier scene, so the
						// destination range starts at frame 0.
						if (rows_Index_lastRow == 0)  //last row is not filled... so it is the first row
						{
							dataGridView_ScenesList.Rows.RemoveAt(rows_Index_lastRow);
							dataGridView_ScenesList.Rows.Add();
							dataGridView_ScenesList.Rows[dataGridView_ScenesList.RowCount - 1].Cells["Index"].Value = System.Convert.ToString(dataGridView_ScenesList.RowCount - 1);
							dataGridView_ScenesList.Rows[dataGridView_ScenesList.RowCount - 1].Cells["Apply"].Value = CheckState.Unchecked;

							dataGridView_ScenesList.Rows[dataGridView_ScenesList.RowCount - 1].Cells["In"].Value = "0";
							dataGridView_ScenesList.Rows[dataGridView_ScenesList.RowCount - 1].Cells["DestIn"].Value = "0";
						}

						if (rows_Index_lastRow > 0)
						{
							// After RemoveAt and Add, the row at RowCount - 2 is the previous
							// finished scene again. DestIn continues from its DestOut, e.g.
							// DestOut 249 gives DestIn "250".
							dataGridView_ScenesList.Rows.RemoveAt(rows_Index_lastRow);
							dataGridView_ScenesList.Rows.Add();
							dataGridView_ScenesList.Rows[dataGridView_ScenesList.RowCount - 1].Cells["Index"].Value = System.Convert.ToString(dataGridView_ScenesList.RowCount - 1);
							dataGridView_ScenesList.Rows[dataGridView_ScenesList.RowCount - 1].Cells["Apply"].Value = CheckState.Unchecked;

							dataGridView_ScenesList.Rows[dataGridView_ScenesList.RowCount - 1].Cells["In"].Value = "0";
							dataGridView_ScenesList.Rows[dataGridView_ScenesList.RowCount - 1].Cells["DestIn"].Value = System.Convert.ToString(System.Convert.ToInt32(dataGridView_ScenesList.Rows[dataGridView_ScenesList.RowCount - 2].Cells["DestOut"].Value) + 1);
						}
						
						// The grid stays disabled while the row is being filled. It is re-enabled
						// after the range is set and again unconditionally at the end.
						dataGridView_ScenesList.Enabled = false;
					}
					else //new last row...
					{
						dataGridView_ScenesList.Rows.Add();
						dataGridView_ScenesList.Rows[dataGridView_ScenesList.RowCount - 1].Cells["Index"].Value = System.Convert.ToString(dataGridView_ScenesList.RowCount - 1);
						dataGridView_ScenesList.Rows[dataGridView_ScenesList.RowCount - 1].Cells["Apply"].Value = CheckState.Unchecked;

						dataGridView_ScenesList.Rows[dataGridView_ScenesList.RowCount - 1].Cells["DestIn"].Value = System.Convert.ToString(System.Convert.ToInt32(dataGridView_ScenesList.Rows[dataGridView_ScenesList.RowCount - 2].Cells["DestOut"].Value) + 1);
						dataGridView_ScenesList.Rows[dataGridView_ScenesList.RowCount - 1].Cells["In"].Value = "0";
						dataGridView_ScenesList.Enabled = false;

					}
				}
				else
				{
					dataGridView_ScenesList.Rows.Add();
					dataGridView_ScenesList.Rows[dataGridView_ScenesList.RowCount - 1].Cells["Index"].Value = System.Convert.ToString(dataGridView_ScenesList.RowCount - 1);
					dataGridView_ScenesList.Rows[dataGridView_ScenesList.RowCount - 1].Cells["Apply"].Value = CheckState.Unchecked;

					dataGridView_ScenesList.Rows[dataGridView_ScenesList.RowCount - 1].Cells["DestIn"].Value = "0";
					dataGridView_ScenesList.Rows[dataGridView_ScenesList.RowCount - 1].Cells["In"].Value = "0";
					dataGridView_ScenesList.Enabled = false;
					
				}
			}
			catch (InvalidCastException exc)
			{
				MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
			catch (Exception exc)
			{
				MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}

			// The existence check below comes after the SaveAvisynthScriptOriginal call. The
			// script read is therefore whatever exists at this path once that call returns.
			string sourceClipName = str_LocationAVStoMPEG_Projects + @"\source_original.avs";

			// Every path out of the File.Exists branch either assigns this or returns false, so
			// later uses are definitely assigned.
			AvsReader source_avsreader;

			if (sender == "Insert_One_ImageSourceScene")
			{
				SaveAvisynthScriptOriginal("Insert_One_ImageSourceScene", "NoPathNeeded", "0", this.textBox_ImageSource_FrameCount.Text);
			}
			else
			{
				SaveAvisynthScriptOriginal("Add_ImageScene", "NoPathNeeded", "0", this.textBox_ImageSource_FrameCount.Text);
			}


			
			if (File.Exists(sourceClipName))
			{
				// The whole script is read as text in the system default encoding and handed to
				// AvsReader.ParseScript. The reader it returns stays open until Close below, after
				// the frame has been read.
				using (TextReader tr = new StreamReader(sourceClipName, Encoding.Default))
				{
					try
					{


						source_avsreader = AvsReader.ParseScript(tr.ReadToEnd());

					}
					catch (Exception ex)
					{
						MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
						return false;
					}
				}
			}
			else 
			{
				MessageBox.Show("Error 001n1:\nThe file '" + sourceClipName + "' doesn't exist!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return false;
			}


			
			try
			{
				// The flag is false while the row's cells are being written and set to true just
				// before the Image cell is assigned.
				this.bFullSourceVideoSetNewScene = false;
				
				// In was set to "0" above, so this passes for any non-negative frame count. A
				// non-numeric frame count throws a FormatException that the general catch reports.
				// The row then keeps a null Out and is removed further down.
				if (System.Convert.ToInt32(dataGridView_ScenesList.Rows[dataGridView_ScenesList.RowCount - 1].Cells["In"].Value) <= System.Convert.ToInt32(this.textBox_ImageSource_FrameCount.Text))
				{
					// DestOut = frameCount - 1 - In + DestIn. For example, 100 frames with In 0
					// and DestIn 250 give DestOut 349. The Framecount shown in DestProperties is
					// then 349 - 250 + 1 = 100.
					dataGridView_ScenesList.Rows[dataGridView_ScenesList.RowCount - 1].Cells["DestOut"].Value = System.Convert.ToString(System.Convert.ToInt32(this.textBox_ImageSource_FrameCount.Text) - 1 - System.Convert.ToInt32(dataGridView_ScenesList.Rows[dataGridView_ScenesList.RowCount - 1].Cells["In"].Value) + System.Convert.ToInt32(dataGridView_ScenesList.Rows[dataGridView_ScenesList.RowCount - 1].Cells["DestIn"].Value));
					// The fixed Out value marks the row as complete for the null checks further
					// down. It also sets the thumbnail frame: In + (1000 - 0) / 3 = 333.
					dataGridView_ScenesList.Rows[dataGridView_ScenesList.RowCount - 1].Cells["Out"].Value = "1000";
					dataGridView_ScenesList.Rows[dataGridView_ScenesList.RowCount - 1].Cells["OverlapFrames"].Value = "-";
					dataGridView_ScenesList.Rows[dataGridView_ScenesList.RowCount - 1].Cells["Notice"].Value = "Notice...";
					dataGridView_ScenesList.Rows[dataGridView_ScenesList.RowCount - 1].Cells["Assigned"].Value = "no Filter Chain assigned";

					string outputColorSpace = System.Convert.ToString(source_avsreader.Clip.OriginalColorspace);
					

					// The colorspace number is turned to text. Only this one value is replaced by
					// the label "YUY2"; any other is shown as the raw number.
					if (System.Convert.ToString(source_avsreader.Clip.OriginalColorspace) == "1610612740")
					{
						outputColorSpace = "YUY2";
					}

					// FPS is the whole-number control plus the track bar in hundredths, e.g. 25
					// and 97 give 25.97. The comma-to-dot replacement keeps a dot under cultures
					// that format decimals with a comma.
					dataGridView_ScenesList.Rows[dataGridView_ScenesList.RowCount - 1].Cells["DestProperties"].Value = "Resolution: " + source_avsreader.Width + "x" + source_avsreader.Height + "\nFramecount: " + (System.Convert.ToInt32(dataGridView_ScenesList.Rows[dataGridView_ScenesList.RowCount - 1].Cells["DestOut"].Value) - System.Convert.ToInt32(dataGridView_ScenesList.Rows[dataGridView_ScenesList.RowCount - 1].Cells["DestIn"].Value) + 1) + "\nFPS: " + (System.Convert.ToDouble(this.numericUpDown_ImageSource_fps.Value) + System.Convert.ToDouble(this.trackBar_ImageSource_fps.Value) / 100).ToString().Replace(",", ".") + "\nColorspace: " + outputColorSpace + "\nAudio Channels: 0";
					// Only resolution and colorspace come from the parsed script here. The frame
					// count and FPS in this cell are fixed text.
					dataGridView_ScenesList.Rows[dataGridView_ScenesList.RowCount - 1].Cells["SourceProperties"].Value =
							"Resolution: " + source_avsreader.Width + "x" + source_avsreader.Height + "\nFramecount: " + "1001" + "\nFPS: " + "24.0" + "\nColorspace: " + outputColorSpace + "\nAudio Channels: 0";
					
					

					dataGridView_ScenesList.Enabled = true;

				}
				
				dataGridView_ScenesList.Rows[dataGridView_ScenesList.RowCount - 1].Cells["AssignedAvisynthScript"].ToolTipText = "View the assigned Avisynth Filter Chain.";


				// The video line ends with "\n" only when a type is set. The audio part is then
				// appended to the same cell with +=, e.g. "Video Source Type: ImageSource\nAudio
				// Source Type: -".
				if (str_CurrentVideoSourceType.Length != 0)
				{
					dataGridView_ScenesList.Rows[dataGridView_ScenesList.RowCount - 1].Cells["SourceType"].Value = "Video Source Type: " + str_CurrentVideoSourceType + "\n";
				}
				else
				{
					dataGridView_ScenesList.Rows[dataGridView_ScenesList.RowCount - 1].Cells["SourceType"].Value = "Video Source Type: -";
				}
				
				if (str_CurrentAudioSourceType.Length != 0)
				{
					dataGridView_ScenesList.Rows[dataGridView_ScenesList.RowCount - 1].Cells["SourceType"].Value += "Audio Source Type: " + str_CurrentAudioSourceType;
				}
				else
				{
					dataGridView_ScenesList.Rows[dataGridView_ScenesList.RowCount - 1].Cells["SourceType"].Value += "Audio Source Type: -";
				}
				






				// This is built the same way as SourceType, with the video file name first and the
				// audio file name appended.
				if (str_CurrentVideoSourceFilename.Length != 0)
				{
					dataGridView_ScenesList.Rows[dataGridView_ScenesList.RowCount - 1].Cells["SourceFilePath"].Value = "Video Source: " + str_CurrentVideoSourceFilename + "\n";
				}
				else
				{
					dataGridView_ScenesList.Rows[dataGridView_ScenesList.RowCount - 1].Cells["SourceFilePath"].Value = "Video Source: -";
				}

				if (str_CurrentAudioSourceFilename.Length != 0)
				{
					dataGridView_ScenesList.Rows[dataGridView_ScenesList.RowCount - 1].Cells["SourceFilePath"].Value += "Audio Source: " + str_CurrentAudioSourceFilename;
				}
				else
				{
					dataGridView_ScenesList.Rows[dataGridView_ScenesList.RowCount - 1].Cells["SourceFilePath"].Value += "Audio Source: -";
				}
				
			
			}
				catch (InvalidCastException ex)
			{
				MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}

			catch (Exception ex)
			{
				MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}


			


			
			try
			{
				// The flag is set to true right before the row's Image cell is assigned the Kreuz
				// resource.
				this.bFullSourceVideoSetNewScene = true;
				dataGridView_ScenesList.Rows[dataGridView_ScenesList.RowCount - 1].Cells["Image"].Value = AVStoMPEG.Properties.Resources.Kreuz;
			}
				catch (Exception ex)
			{
				MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}



			// ThumbnailCallback is the abort delegate that GetThumbnailImage requires.
			Image.GetThumbnailImageAbort myCallback = new Image.GetThumbnailImageAbort(ThumbnailCallback);



			// This reads the frame one third of the way through In..Out, frame 333 for the fixed
			// Out of 1000, and copies it into a new Bitmap. The call sits outside any try, so an
			// exception from it reaches the caller.
			Bitmap bmp = new Bitmap(source_avsreader.ReadFrameBitmap(
					System.Convert.ToInt32(dataGridView_ScenesList.Rows[dataGridView_ScenesList.RowCount - 1].Cells["In"].Value)
					+ System.Convert.ToInt32((
								(System.Convert.ToDouble(dataGridView_ScenesList.Rows[dataGridView_ScenesList.RowCount - 1].Cells["Out"].Value) - System.Convert.ToDouble(dataGridView_ScenesList.Rows[dataGridView_ScenesList.RowCount - 1].Cells["In"].Value)) 
							/ 3)
						)
					));


			
			try
			{
				// The reader is closed once the frame has been copied. Everything after this works
				// only on the copied bitmap.
				source_avsreader.Close();
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}


			// The thumbnail is fixed at 100x75. IntPtr zero is passed as the callback data.
			Image thumbnailImage = bmp.GetThumbnailImage(100, 75, myCallback, new IntPtr(0));
			
			bmp.Dispose();

			// The thumbnail is copied into a Bitmap so it can be cloned into the grid and saved.
			// The intermediate Image is then released.
			Bitmap bmp2 = new Bitmap(thumbnailImage);
			thumbnailImage.Dispose();


			try
			{
				// The grid gets a clone, so the Dispose of bmp2 in the finally block does not
				// affect the image the cell shows.
				dataGridView_ScenesList.Rows[dataGridView_ScenesList.RowCount - 1].Cells["Screenshot"].Value = bmp2.Clone();
				
				// The path is <projects
				// location>\Projects\<name>\<name>_<Project_FilenameIndizes[row Index]>.bmp. An
				// Index beyond Project_FilenameIndizes ends in the ArgumentOutOfRangeException
				// catch. Backslashes are swapped for Path.DirectorySeparatorChar on other
				// platforms.
				bmp2.Save((str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\" + str_AVStoMPEG_CurrentProjectFilename + "_" + Project_FilenameIndizes[System.Convert.ToInt32(dataGridView_ScenesList.Rows[dataGridView_ScenesList.RowCount - 1].Cells["Index"].Value)] + ".bmp").Replace('\\', Path.DirectorySeparatorChar)); // the file name as libgdiplus needs it
			}
			catch (System.ArgumentOutOfRangeException exception)
			{
				MessageBox.Show(exception.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return false;
			}
			catch (System.ArgumentNullException exception)
			{
				MessageBox.Show(exception.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return false;
			}
			catch (System.ArgumentException exception)
			{
				MessageBox.Show(exception.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return false;
			}
			catch (System.InvalidOperationException exception)
			{
				MessageBox.Show(exception.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return false;
			}
			catch (System.Runtime.InteropServices.ExternalException exception)
			{
				MessageBox.Show(exception.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return false;
			}
			catch (Exception exc)
			{
				MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return false;
			}

			finally
			{
				bmp2.Dispose();
			}



			// The project info is refreshed only after the thumbnail was stored. Earlier false
			// returns skip it.
			this.ProjectInfoUpdate("Add_ImageScene");



			if (dataGridView_ScenesList.RowCount > 0)
			{
				// Out is still null when the range check above failed or threw. The half-built row
				// is dropped so no unfinished scene stays in the list.
				if (dataGridView_ScenesList.Rows[dataGridView_ScenesList.RowCount - 1].Cells["Out"].Value == null) //Achtung
				{
					dataGridView_ScenesList.Rows.RemoveAt(dataGridView_ScenesList.RowCount - 1);
				}


				// The clear and remove buttons are enabled only while the filter combo shows the
				// "show all" entry and at least one row is left.
				if (dataGridView_ScenesList.RowCount > 0 && comboBox_ScenesList_Filter.SelectedItem.ToString().Contains(g_str_ShowAll))
				{
					button_Scenes_ClearScenesList.Enabled = true;
					button_Scenes_RemoveSelectedScenes.Enabled = true;
				}
				if (comboBox_ScenesList_Filter.SelectedItem.ToString().Contains(g_str_ShowAll))
				{
					this.tabPage_Sources.Enabled = true;
				}
				this.tabPage_Project.Enabled = true;


				// For sources other than "ImageSource", the generic add-scene menu is re-enabled
				// under "show all". For image sources, the image-specific add button is enabled
				// instead. The split button is then disabled unless the transition item is
				// enabled.
				if (str_CurrentVideoSourceType != "ImageSource")
				{
					if (comboBox_ScenesList_Filter.SelectedItem.ToString().Contains(g_str_ShowAll))
					{
						this.toolStripSplitButton_Add_SceneOrTransition.Enabled = true;
						this.toolStripMenuItem_Add_Scene.Enabled = true;
					}
				}
				else
				{
					this.button_ImageSource_AddScene.Enabled = true;
					this.toolStripMenuItem_Add_Scene.Enabled = false;

					if (!this.toolStripMenuItem_Add_Transition.Enabled)
					{
						this.toolStripSplitButton_Add_SceneOrTransition.Enabled = false;
					}
				}

				// All source file buttons are disabled first. Then Cancel is enabled while no
				// first scene is complete, otherwise AddNewSource is enabled. The RowCount == 0
				// check guards Rows[0] after the removal above.
				this.EnableDisableSourceFileButton("All", false);
				if (dataGridView_ScenesList.RowCount == 0 || dataGridView_ScenesList.Rows[0].Cells["Out"].Value == null)
				{
					this.button_Avisynth_CancelNewSource.Enabled = true;
				}
				else
				{
					this.button_Avisynth_AddNewSource.Enabled = true;
				}

				this.dataGridViews_PerformLayout();

			}
			else
			{
				// This branch runs only when no rows are left. It sets bAddSceneWindowClosed, then
				// adds a temporary row, selects its first cell and clears the grid again.
				bAddSceneWindowClosed = true;
				dataGridView_ScenesList.Rows.Add();
				dataGridView_ScenesList.Rows[0].Cells[0].Selected = true;
				dataGridView_ScenesList.Rows.Clear();
			}


			// The grid is re-enabled on every path that reaches here, including the one where the
			// range check failed.
			dataGridView_ScenesList.Enabled = true;
			dataGridView_ScenesList.PerformLayout();

			return true;
		}
				
		#endregion
	

		#region ImageWriter - RGB24 - convert before

		/// <summary>
		/// The interlaced checkbox and the matrix group box follow this checkbox's Checked state,
		/// enabled when it is checked and disabled when it is not.
		/// </summary>
		private void checkBox_ImageWriter_ConvertToRGB24Before_OnCheckedChanged(object sender, EventArgs e)
		{
			if (!this.checkBox_ImageWriter_ConvertToRGB24Before.Checked)
			{
				this.checkBox_ImageWriter_InterlacedBefore.Enabled = false;
				this.groupBox_ImageWriter_matrix_before.Enabled = false;
			}
			else
			{
				this.checkBox_ImageWriter_InterlacedBefore.Enabled = true;
				this.groupBox_ImageWriter_matrix_before.Enabled = true;
			}
		}

		#endregion


		#region SubtitleEx

		private void button_SubtitleEx_AddSubtitle_OnClick(object sender, EventArgs e)
		{
			this.SubtitleEx_Add_DataGridViewRow();
		}

		/// <summary>
		/// A row is appended and then filled in four separate try blocks. A failure in one block
		/// only shows a message, and the next block still fills the rest of the row.
		/// </summary>
		private void SubtitleEx_Add_DataGridViewRow()
		{
			try
			{
				this.dataGridView_SubtitleEx.Rows.Add();
			}
			catch (System.InvalidOperationException exc) { MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand); }
			catch (System.ArgumentException exc) { MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand); }
			catch (Exception exc) { MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand); }



			try
			{						
				// Splitting on both "\n" and "\r" with RemoveEmptyEntries drops the empty piece
				// between "\r\n" and any blank lines. Each remaining line is appended with a
				// trailing "|", so "Hello\r\nWorld" becomes "Hello|World|".
				string[] stringSeparators = new string[2] { "\n" ,"\r"};
				string[] stringSeperatedRichTextBoxText;
				stringSeperatedRichTextBoxText = this.richTextBox_SubtitleEx_text.Text.Split(stringSeparators, StringSplitOptions.RemoveEmptyEntries);

				int subtitleTextCount_Temp = 0;
				
				foreach (string element in stringSeperatedRichTextBoxText)
				{
					if (element != null)
					{
						this.dataGridView_SubtitleEx.Rows[this.dataGridView_SubtitleEx.RowCount - 1].Cells["Column_SubtitleEx_Text"].Value += element + "|";
					}

					subtitleTextCount_Temp++;
				}

				// With no text lines, the cell is set to an empty string so it is not left null.
				if (subtitleTextCount_Temp == 0)
				{
					this.dataGridView_SubtitleEx.Rows[this.dataGridView_SubtitleEx.RowCount - 1].Cells["Column_SubtitleEx_Text"].Value = "";
				}
			}
			catch (ArgumentOutOfRangeException exc) { MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand); }
			catch (ArgumentException exc) { MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand); }
			catch (System.InvalidOperationException exc) { MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand); }
			catch (Exception exc) { MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand); }



			try
			{
				// The frame range is stored from the controls' Value as text. The other numeric
				// cells below take the controls' displayed Text.
				this.dataGridView_SubtitleEx.Rows[this.dataGridView_SubtitleEx.RowCount - 1].Cells["Column_SubtitleEx_Range_firstframe"].Value = this.numericUpDown_SubtitleEx_firstframe.Value.ToString();
				this.dataGridView_SubtitleEx.Rows[this.dataGridView_SubtitleEx.RowCount - 1].Cells["Column_SubtitleEx_Range_lastframe"].Value = this.numericUpDown_SubtitleEx_lastframe.Value.ToString();

				// The three option checkboxes are stored as bool values, not as text.
				if (this.checkBox_SubtitleEx_UseFullSceneRange.Checked)
				{
					this.dataGridView_SubtitleEx.Rows[this.dataGridView_SubtitleEx.RowCount - 1].Cells["Column_SubtitleEx_useFullSceneRange"].Value = true;
				}
				else
				{
					this.dataGridView_SubtitleEx.Rows[this.dataGridView_SubtitleEx.RowCount - 1].Cells["Column_SubtitleEx_useFullSceneRange"].Value = false;
				}

				if (this.checkBox_SubtitleEx_useMotion.Checked)
				{
					this.dataGridView_SubtitleEx.Rows[this.dataGridView_SubtitleEx.RowCount - 1].Cells["Column_SubtitleEx_useMotion"].Value = true;
				}
				else
				{
					this.dataGridView_SubtitleEx.Rows[this.dataGridView_SubtitleEx.RowCount - 1].Cells["Column_SubtitleEx_useMotion"].Value = false;
				}

				if (this.checkBox_SubtitleEx_useFading.Checked)
				{
					this.dataGridView_SubtitleEx.Rows[this.dataGridView_SubtitleEx.RowCount - 1].Cells["Column_SubtitleEx_useFading"].Value = true;
				}
				else
				{
					this.dataGridView_SubtitleEx.Rows[this.dataGridView_SubtitleEx.RowCount - 1].Cells["Column_SubtitleEx_useFading"].Value = false;
				}


				this.dataGridView_SubtitleEx.Rows[this.dataGridView_SubtitleEx.RowCount - 1].Cells["Column_SubtitleEx_x"].Value = this.numericUpDown_SubtitleEx_x.Text;
				this.dataGridView_SubtitleEx.Rows[this.dataGridView_SubtitleEx.RowCount - 1].Cells["Column_SubtitleEx_y"].Value = this.numericUpDown_SubtitleEx_y.Text;
				this.dataGridView_SubtitleEx.Rows[this.dataGridView_SubtitleEx.RowCount - 1].Cells["Column_SubtitleEx_inFrames"].Value = this.numericUpDown_SubtitleEx_inFrames.Text;
				this.dataGridView_SubtitleEx.Rows[this.dataGridView_SubtitleEx.RowCount - 1].Cells["Column_SubtitleEx_outFrames"].Value = this.numericUpDown_SubtitleEx_outFrames.Text;
				this.dataGridView_SubtitleEx.Rows[this.dataGridView_SubtitleEx.RowCount - 1].Cells["Column_SubtitleEx_MoveInFrames"].Value = this.numericUpDown_SubtitleEx_MoveInFrames.Text;
				this.dataGridView_SubtitleEx.Rows[this.dataGridView_SubtitleEx.RowCount - 1].Cells["Column_SubtitleEx_MoveOutFrames"].Value = this.numericUpDown_SubtitleEx_MoveOutFrames.Text;
				this.dataGridView_SubtitleEx.Rows[this.dataGridView_SubtitleEx.RowCount - 1].Cells["Column_SubtitleEx_xFrom"].Value = this.numericUpDown_SubtitleEx_xFrom.Text;
				this.dataGridView_SubtitleEx.Rows[this.dataGridView_SubtitleEx.RowCount - 1].Cells["Column_SubtitleEx_yFrom"].Value = this.numericUpDown_SubtitleEx_yFrom.Text;
				this.dataGridView_SubtitleEx.Rows[this.dataGridView_SubtitleEx.RowCount - 1].Cells["Column_SubtitleEx_xTo"].Value = this.numericUpDown_SubtitleEx_xTo.Text;
				this.dataGridView_SubtitleEx.Rows[this.dataGridView_SubtitleEx.RowCount - 1].Cells["Column_SubtitleEx_yTo"].Value = this.numericUpDown_SubtitleEx_yTo.Text;
				// Font, size and both colours are taken from the label text, not from a picker
				// value.
				this.dataGridView_SubtitleEx.Rows[this.dataGridView_SubtitleEx.RowCount - 1].Cells["Column_SubtitleEx_font"].Value = this.label_SubtitleEx_font.Text;
				this.dataGridView_SubtitleEx.Rows[this.dataGridView_SubtitleEx.RowCount - 1].Cells["Column_SubtitleEx_size"].Value = this.label_SubtitleEx_size.Text;
				this.dataGridView_SubtitleEx.Rows[this.dataGridView_SubtitleEx.RowCount - 1].Cells["Column_SubtitleEx_textcolor"].Value = this.label_SubtitleEx_textcolor.Text;
				this.dataGridView_SubtitleEx.Rows[this.dataGridView_SubtitleEx.RowCount - 1].Cells["Column_SubtitleEx_halocolor"].Value = this.label_SubtitleEx_halocolor.Text;

			}
			catch (System.InvalidOperationException exc) { MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand); }
			catch (ArgumentOutOfRangeException exc) { MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand); }
			catch (Exception exc) { MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand); }




			#region Effects (fontstyle, underlined, centered, ...)

			try
			{
				// Each checked effect maps to a one-letter code followed by ";". A checked item
				// matching none of the six names leaves a null slot, which adds nothing to the
				// string. Codes keep the order of the checked items.
				CheckedListBox.CheckedItemCollection chkItemCol = this.checkedListBox_SubtitleEx_Effects.CheckedItems;
				int count = chkItemCol.Count;
				string[] effectsString = new string[count];

				for (int i = 0; i < count; i++)
				{
					if (chkItemCol[i].ToString().CompareTo("underlined") == 0)
						effectsString[i] = "u;";

					if (chkItemCol[i].ToString().CompareTo("centered") == 0)
						effectsString[i] = "c;";

					if (chkItemCol[i].ToString().CompareTo("soft blur") == 0)
						effectsString[i] = "s;";

					if (chkItemCol[i].ToString().CompareTo("gaussian blur") == 0)
						effectsString[i] = "g;";

					if (chkItemCol[i].ToString().CompareTo("emboss filter") == 0)
						effectsString[i] = "e;";

					if (chkItemCol[i].ToString().CompareTo("laplacian filter") == 0)
						effectsString[i] = "l;";

				}

				// Bold and italic come from the font style label text, not from the checked list.
				// The italic code is appended last without a ";". For example, underlined and
				// centered checked with a "Bold, Italic" style gives "u;c;b;i".
				string effectsString_Input = "";

				foreach (string effectsString_Element in effectsString)
				{
					effectsString_Input += effectsString_Element;
				}

				if (this.label_SubtitleEx_fontstyle.Text.Contains("Bold"))
				{
					effectsString_Input += "b;";
				}
				if (this.label_SubtitleEx_fontstyle.Text.Contains("Italic"))
				{
					effectsString_Input += "i";
				}


				this.dataGridView_SubtitleEx.Rows[this.dataGridView_SubtitleEx.RowCount - 1].Cells["Column_SubtitleEx_effects"].Value = effectsString_Input;
			}
			catch (InvalidOperationException exc) { MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand); }
			catch (ArgumentOutOfRangeException exc) { MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand); }
			catch (ArgumentNullException exc) { MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand); }
			catch (Exception exc) { MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand); }


			#endregion

		}

		/// <summary>
		/// The row counts are checked first, then the row owning SelectedCells[0] is removed. Only
		/// that one row is deleted, even when cells in several rows are selected.
		/// </summary>
		private void button_SubtitleEx_DeleteSubtitle_OnClick(object sender, EventArgs e)
		{
			#region Check Count

			if (this.dataGridView_SubtitleEx.RowCount == 0)
			{
				MessageBox.Show("There are no Subtitles!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			else if (this.dataGridView_SubtitleEx.SelectedCells.Count == 0)
			{
				MessageBox.Show("There are no selected Subtitles List cells!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}

			#endregion


			try
			{
				this.dataGridView_SubtitleEx.Rows.RemoveAt(this.dataGridView_SubtitleEx.SelectedCells[0].OwningRow.Index);
			}
			catch (ArgumentOutOfRangeException exc) { MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand); }
			catch (System.InvalidOperationException exc) { MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand); }
			catch (Exception exc) { MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand); }

		}

		#endregion
	}
}
