using System;
using System.Windows.Forms;

namespace AVStoMPEG
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Builds the Transition Effects page: the preview group with the overlap frames, the 26
        /// effect radio buttons and the tab control with the first half of the effect pages.
        /// </summary>
        private void InitializeComponentPart32()
        {
            // 
            // groupBox_PreviewSelectedTransition
            // 
            this.groupBox_PreviewSelectedTransition.Controls.Add(this.label_TransAll_OverlapFrames);
            this.groupBox_PreviewSelectedTransition.Controls.Add(this.numericUpDown_TransAll_OverlapFrames);
            this.groupBox_PreviewSelectedTransition.Controls.Add(this.panel_PreviewTransitionEffect);
            this.groupBox_PreviewSelectedTransition.Location = new System.Drawing.Point(8, 352);
            this.groupBox_PreviewSelectedTransition.Name = "groupBox_PreviewSelectedTransition";
            this.groupBox_PreviewSelectedTransition.Size = new System.Drawing.Size(296, 160);
            this.groupBox_PreviewSelectedTransition.TabIndex = 32;
            this.groupBox_PreviewSelectedTransition.TabStop = false;
            this.groupBox_PreviewSelectedTransition.Text = "Preview selected Transition";
            // 
            // label_TransAll_OverlapFrames
            // 
            this.label_TransAll_OverlapFrames.AutoSize = true;
            this.label_TransAll_OverlapFrames.Location = new System.Drawing.Point(16, 28);
            this.label_TransAll_OverlapFrames.Name = "label_TransAll_OverlapFrames";
            this.label_TransAll_OverlapFrames.Size = new System.Drawing.Size(84, 13);
            this.label_TransAll_OverlapFrames.TabIndex = 0;
            this.label_TransAll_OverlapFrames.Text = "Overlap Frames:";
            // 
            // numericUpDown_TransAll_OverlapFrames
            // 
            this.numericUpDown_TransAll_OverlapFrames.Location = new System.Drawing.Point(112, 24);
            this.numericUpDown_TransAll_OverlapFrames.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_TransAll_OverlapFrames.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_TransAll_OverlapFrames.Name = "numericUpDown_TransAll_OverlapFrames";
            this.numericUpDown_TransAll_OverlapFrames.Size = new System.Drawing.Size(56, 20);
            this.numericUpDown_TransAll_OverlapFrames.TabIndex = 1;
            this.numericUpDown_TransAll_OverlapFrames.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_TransAll_OverlapFrames.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            // 
            // panel_PreviewTransitionEffect
            // 
            this.panel_PreviewTransitionEffect.Controls.Add(this.button_TransAll_PreviewSelectedTransitionEffect);
            this.panel_PreviewTransitionEffect.Location = new System.Drawing.Point(16, 56);
            this.panel_PreviewTransitionEffect.Name = "panel_PreviewTransitionEffect";
            this.panel_PreviewTransitionEffect.Size = new System.Drawing.Size(264, 88);
            this.panel_PreviewTransitionEffect.TabIndex = 2;
            // 
            // button_TransAll_PreviewSelectedTransitionEffect
            // 
            this.button_TransAll_PreviewSelectedTransitionEffect.Location = new System.Drawing.Point(8, 8);
            this.button_TransAll_PreviewSelectedTransitionEffect.Name = "button_TransAll_PreviewSelectedTransitionEffect";
            this.button_TransAll_PreviewSelectedTransitionEffect.Size = new System.Drawing.Size(248, 32);
            this.button_TransAll_PreviewSelectedTransitionEffect.TabIndex = 0;
            this.button_TransAll_PreviewSelectedTransitionEffect.Text = "Preview Transition of selected Scene";
            this.button_TransAll_PreviewSelectedTransitionEffect.UseVisualStyleBackColor = true;
            this.button_TransAll_PreviewSelectedTransitionEffect.Click += new System.EventHandler(this.button_TransAll_PreviewSelectedTransitionEffect_OnClick);
            // 
            // groupBox_TransitionEffects
            // 
            this.groupBox_TransitionEffects.Controls.Add(this.radioButton_TransAll_TransBubbles);
            this.groupBox_TransitionEffects.Controls.Add(this.radioButton_TransAll_TransCentral);
            this.groupBox_TransitionEffects.Controls.Add(this.radioButton_TransAll_TransCrumple);
            this.groupBox_TransitionEffects.Controls.Add(this.radioButton_TransAll_TransDisco);
            this.groupBox_TransitionEffects.Controls.Add(this.radioButton_TransAll_TransFlipPage);
            this.groupBox_TransitionEffects.Controls.Add(this.radioButton_TransAll_TransFlipturn);
            this.groupBox_TransitionEffects.Controls.Add(this.radioButton_TransAll_TransFunnel);
            this.groupBox_TransitionEffects.Controls.Add(this.radioButton_TransAll_TransMarbles);
            this.groupBox_TransitionEffects.Controls.Add(this.radioButton_TransAll_TransPaint);
            this.groupBox_TransitionEffects.Controls.Add(this.radioButton_TransAll_TransPeel);
            this.groupBox_TransitionEffects.Controls.Add(this.radioButton_TransAll_TransPush);
            this.groupBox_TransitionEffects.Controls.Add(this.radioButton_TransAll_TransRipple);
            this.groupBox_TransitionEffects.Controls.Add(this.radioButton_TransAll_TransScratch);
            this.groupBox_TransitionEffects.Controls.Add(this.radioButton_TransAll_TransShuffle);
            this.groupBox_TransitionEffects.Controls.Add(this.radioButton_TransAll_TransSlantRollIn);
            this.groupBox_TransitionEffects.Controls.Add(this.radioButton_TransAll_TransSlantRollOut);
            this.groupBox_TransitionEffects.Controls.Add(this.radioButton_TransAll_TransSlantWipe);
            this.groupBox_TransitionEffects.Controls.Add(this.radioButton_TransAll_TransSlideIn);
            this.groupBox_TransitionEffects.Controls.Add(this.radioButton_TransAll_TransSlideOut);
            this.groupBox_TransitionEffects.Controls.Add(this.radioButton_TransAll_TransSprite);
            this.groupBox_TransitionEffects.Controls.Add(this.radioButton_TransAll_TransSwing);
            this.groupBox_TransitionEffects.Controls.Add(this.radioButton_TransAll_TransSwirl);
            this.groupBox_TransitionEffects.Controls.Add(this.radioButton_TransAll_TransTwinDoors);
            this.groupBox_TransitionEffects.Controls.Add(this.radioButton_TransAll_TransVenetianBlinds);
            this.groupBox_TransitionEffects.Controls.Add(this.radioButton_TransAll_TransWeave);
            this.groupBox_TransitionEffects.Controls.Add(this.radioButton_TransAll_TransWipe);
            this.groupBox_TransitionEffects.Location = new System.Drawing.Point(8, 8);
            this.groupBox_TransitionEffects.Name = "groupBox_TransitionEffects";
            this.groupBox_TransitionEffects.Size = new System.Drawing.Size(296, 336);
            this.groupBox_TransitionEffects.TabIndex = 33;
            this.groupBox_TransitionEffects.TabStop = false;
            this.groupBox_TransitionEffects.Text = "Transition Effects";
            // 
            // radioButton_TransAll_TransBubbles
            // 
            this.radioButton_TransAll_TransBubbles.AutoSize = true;
            this.radioButton_TransAll_TransBubbles.Checked = true;
            this.radioButton_TransAll_TransBubbles.Location = new System.Drawing.Point(16, 20);
            this.radioButton_TransAll_TransBubbles.Name = "radioButton_TransAll_TransBubbles";
            this.radioButton_TransAll_TransBubbles.Size = new System.Drawing.Size(94, 17);
            this.radioButton_TransAll_TransBubbles.TabIndex = 0;
            this.radioButton_TransAll_TransBubbles.TabStop = true;
            this.radioButton_TransAll_TransBubbles.Text = "TransBubbles";
            this.radioButton_TransAll_TransBubbles.UseVisualStyleBackColor = true;
            this.radioButton_TransAll_TransBubbles.CheckedChanged += new System.EventHandler(this.radioButton_TransAll_OnCheckedChanged);
            // 
            // radioButton_TransAll_TransCentral
            // 
            this.radioButton_TransAll_TransCentral.AutoSize = true;
            this.radioButton_TransAll_TransCentral.Location = new System.Drawing.Point(16, 43);
            this.radioButton_TransAll_TransCentral.Name = "radioButton_TransAll_TransCentral";
            this.radioButton_TransAll_TransCentral.Size = new System.Drawing.Size(94, 17);
            this.radioButton_TransAll_TransCentral.TabIndex = 1;
            this.radioButton_TransAll_TransCentral.Text = "TransCentral";
            this.radioButton_TransAll_TransCentral.UseVisualStyleBackColor = true;
            this.radioButton_TransAll_TransCentral.CheckedChanged += new System.EventHandler(this.radioButton_TransAll_OnCheckedChanged);
            // 
            // radioButton_TransAll_TransCrumple
            // 
            this.radioButton_TransAll_TransCrumple.AutoSize = true;
            this.radioButton_TransAll_TransCrumple.Location = new System.Drawing.Point(16, 66);
            this.radioButton_TransAll_TransCrumple.Name = "radioButton_TransAll_TransCrumple";
            this.radioButton_TransAll_TransCrumple.Size = new System.Drawing.Size(94, 17);
            this.radioButton_TransAll_TransCrumple.TabIndex = 2;
            this.radioButton_TransAll_TransCrumple.Text = "TransCrumple";
            this.radioButton_TransAll_TransCrumple.UseVisualStyleBackColor = true;
            this.radioButton_TransAll_TransCrumple.CheckedChanged += new System.EventHandler(this.radioButton_TransAll_OnCheckedChanged);
            // 
            // radioButton_TransAll_TransDisco
            // 
            this.radioButton_TransAll_TransDisco.AutoSize = true;
            this.radioButton_TransAll_TransDisco.Location = new System.Drawing.Point(16, 89);
            this.radioButton_TransAll_TransDisco.Name = "radioButton_TransAll_TransDisco";
            this.radioButton_TransAll_TransDisco.Size = new System.Drawing.Size(82, 17);
            this.radioButton_TransAll_TransDisco.TabIndex = 3;
            this.radioButton_TransAll_TransDisco.Text = "TransDisco";
            this.radioButton_TransAll_TransDisco.UseVisualStyleBackColor = true;
            this.radioButton_TransAll_TransDisco.CheckedChanged += new System.EventHandler(this.radioButton_TransAll_OnCheckedChanged);
            // 
            // radioButton_TransAll_TransFlipPage
            // 
            this.radioButton_TransAll_TransFlipPage.AutoSize = true;
            this.radioButton_TransAll_TransFlipPage.Location = new System.Drawing.Point(16, 112);
            this.radioButton_TransAll_TransFlipPage.Name = "radioButton_TransAll_TransFlipPage";
            this.radioButton_TransAll_TransFlipPage.Size = new System.Drawing.Size(100, 17);
            this.radioButton_TransAll_TransFlipPage.TabIndex = 4;
            this.radioButton_TransAll_TransFlipPage.Text = "TransFlipPage";
            this.radioButton_TransAll_TransFlipPage.UseVisualStyleBackColor = true;
            this.radioButton_TransAll_TransFlipPage.CheckedChanged += new System.EventHandler(this.radioButton_TransAll_OnCheckedChanged);
            // 
            // radioButton_TransAll_TransFlipturn
            // 
            this.radioButton_TransAll_TransFlipturn.AutoSize = true;
            this.radioButton_TransAll_TransFlipturn.Location = new System.Drawing.Point(16, 135);
            this.radioButton_TransAll_TransFlipturn.Name = "radioButton_TransAll_TransFlipturn";
            this.radioButton_TransAll_TransFlipturn.Size = new System.Drawing.Size(100, 17);
            this.radioButton_TransAll_TransFlipturn.TabIndex = 5;
            this.radioButton_TransAll_TransFlipturn.Text = "TransFlipturn";
            this.radioButton_TransAll_TransFlipturn.UseVisualStyleBackColor = true;
            this.radioButton_TransAll_TransFlipturn.CheckedChanged += new System.EventHandler(this.radioButton_TransAll_OnCheckedChanged);
            // 
            // radioButton_TransAll_TransFunnel
            // 
            this.radioButton_TransAll_TransFunnel.AutoSize = true;
            this.radioButton_TransAll_TransFunnel.Location = new System.Drawing.Point(16, 158);
            this.radioButton_TransAll_TransFunnel.Name = "radioButton_TransAll_TransFunnel";
            this.radioButton_TransAll_TransFunnel.Size = new System.Drawing.Size(88, 17);
            this.radioButton_TransAll_TransFunnel.TabIndex = 6;
            this.radioButton_TransAll_TransFunnel.Text = "TransFunnel";
            this.radioButton_TransAll_TransFunnel.UseVisualStyleBackColor = true;
            this.radioButton_TransAll_TransFunnel.CheckedChanged += new System.EventHandler(this.radioButton_TransAll_OnCheckedChanged);
            // 
            // radioButton_TransAll_TransMarbles
            // 
            this.radioButton_TransAll_TransMarbles.AutoSize = true;
            this.radioButton_TransAll_TransMarbles.Location = new System.Drawing.Point(16, 181);
            this.radioButton_TransAll_TransMarbles.Name = "radioButton_TransAll_TransMarbles";
            this.radioButton_TransAll_TransMarbles.Size = new System.Drawing.Size(94, 17);
            this.radioButton_TransAll_TransMarbles.TabIndex = 7;
            this.radioButton_TransAll_TransMarbles.Text = "TransMarbles";
            this.radioButton_TransAll_TransMarbles.UseVisualStyleBackColor = true;
            this.radioButton_TransAll_TransMarbles.CheckedChanged += new System.EventHandler(this.radioButton_TransAll_OnCheckedChanged);
            // 
            // radioButton_TransAll_TransPaint
            // 
            this.radioButton_TransAll_TransPaint.AutoSize = true;
            this.radioButton_TransAll_TransPaint.Location = new System.Drawing.Point(16, 204);
            this.radioButton_TransAll_TransPaint.Name = "radioButton_TransAll_TransPaint";
            this.radioButton_TransAll_TransPaint.Size = new System.Drawing.Size(82, 17);
            this.radioButton_TransAll_TransPaint.TabIndex = 8;
            this.radioButton_TransAll_TransPaint.Text = "TransPaint";
            this.radioButton_TransAll_TransPaint.UseVisualStyleBackColor = true;
            this.radioButton_TransAll_TransPaint.CheckedChanged += new System.EventHandler(this.radioButton_TransAll_OnCheckedChanged);
            // 
            // radioButton_TransAll_TransPeel
            // 
            this.radioButton_TransAll_TransPeel.AutoSize = true;
            this.radioButton_TransAll_TransPeel.Location = new System.Drawing.Point(16, 227);
            this.radioButton_TransAll_TransPeel.Name = "radioButton_TransAll_TransPeel";
            this.radioButton_TransAll_TransPeel.Size = new System.Drawing.Size(75, 17);
            this.radioButton_TransAll_TransPeel.TabIndex = 9;
            this.radioButton_TransAll_TransPeel.Text = "TransPeel";
            this.radioButton_TransAll_TransPeel.UseVisualStyleBackColor = true;
            this.radioButton_TransAll_TransPeel.CheckedChanged += new System.EventHandler(this.radioButton_TransAll_OnCheckedChanged);
            // 
            // radioButton_TransAll_TransPush
            // 
            this.radioButton_TransAll_TransPush.AutoSize = true;
            this.radioButton_TransAll_TransPush.Location = new System.Drawing.Point(16, 250);
            this.radioButton_TransAll_TransPush.Name = "radioButton_TransAll_TransPush";
            this.radioButton_TransAll_TransPush.Size = new System.Drawing.Size(75, 17);
            this.radioButton_TransAll_TransPush.TabIndex = 10;
            this.radioButton_TransAll_TransPush.Text = "TransPush";
            this.radioButton_TransAll_TransPush.UseVisualStyleBackColor = true;
            this.radioButton_TransAll_TransPush.CheckedChanged += new System.EventHandler(this.radioButton_TransAll_OnCheckedChanged);
            // 
            // radioButton_TransAll_TransRipple
            // 
            this.radioButton_TransAll_TransRipple.AutoSize = true;
            this.radioButton_TransAll_TransRipple.Location = new System.Drawing.Point(16, 273);
            this.radioButton_TransAll_TransRipple.Name = "radioButton_TransAll_TransRipple";
            this.radioButton_TransAll_TransRipple.Size = new System.Drawing.Size(88, 17);
            this.radioButton_TransAll_TransRipple.TabIndex = 11;
            this.radioButton_TransAll_TransRipple.Text = "TransRipple";
            this.radioButton_TransAll_TransRipple.UseVisualStyleBackColor = true;
            this.radioButton_TransAll_TransRipple.CheckedChanged += new System.EventHandler(this.radioButton_TransAll_OnCheckedChanged);
            // 
            // radioButton_TransAll_TransScratch
            // 
            this.radioButton_TransAll_TransScratch.AutoSize = true;
            this.radioButton_TransAll_TransScratch.Location = new System.Drawing.Point(16, 296);
            this.radioButton_TransAll_TransScratch.Name = "radioButton_TransAll_TransScratch";
            this.radioButton_TransAll_TransScratch.Size = new System.Drawing.Size(94, 17);
            this.radioButton_TransAll_TransScratch.TabIndex = 12;
            this.radioButton_TransAll_TransScratch.Text = "TransScratch";
            this.radioButton_TransAll_TransScratch.UseVisualStyleBackColor = true;
            this.radioButton_TransAll_TransScratch.CheckedChanged += new System.EventHandler(this.radioButton_TransAll_OnCheckedChanged);
            // 
            // radioButton_TransAll_TransShuffle
            // 
            this.radioButton_TransAll_TransShuffle.AutoSize = true;
            this.radioButton_TransAll_TransShuffle.Location = new System.Drawing.Point(152, 20);
            this.radioButton_TransAll_TransShuffle.Name = "radioButton_TransAll_TransShuffle";
            this.radioButton_TransAll_TransShuffle.Size = new System.Drawing.Size(94, 17);
            this.radioButton_TransAll_TransShuffle.TabIndex = 13;
            this.radioButton_TransAll_TransShuffle.Text = "TransShuffle";
            this.radioButton_TransAll_TransShuffle.UseVisualStyleBackColor = true;
            this.radioButton_TransAll_TransShuffle.CheckedChanged += new System.EventHandler(this.radioButton_TransAll_OnCheckedChanged);
            // 
            // radioButton_TransAll_TransSlantRollIn
            // 
            this.radioButton_TransAll_TransSlantRollIn.AutoSize = true;
            this.radioButton_TransAll_TransSlantRollIn.Location = new System.Drawing.Point(152, 43);
            this.radioButton_TransAll_TransSlantRollIn.Name = "radioButton_TransAll_TransSlantRollIn";
            this.radioButton_TransAll_TransSlantRollIn.Size = new System.Drawing.Size(119, 17);
            this.radioButton_TransAll_TransSlantRollIn.TabIndex = 14;
            this.radioButton_TransAll_TransSlantRollIn.Text = "TransSlantRollIn";
            this.radioButton_TransAll_TransSlantRollIn.UseVisualStyleBackColor = true;
            this.radioButton_TransAll_TransSlantRollIn.CheckedChanged += new System.EventHandler(this.radioButton_TransAll_OnCheckedChanged);
            // 
            // radioButton_TransAll_TransSlantRollOut
            // 
            this.radioButton_TransAll_TransSlantRollOut.AutoSize = true;
            this.radioButton_TransAll_TransSlantRollOut.Location = new System.Drawing.Point(152, 66);
            this.radioButton_TransAll_TransSlantRollOut.Name = "radioButton_TransAll_TransSlantRollOut";
            this.radioButton_TransAll_TransSlantRollOut.Size = new System.Drawing.Size(125, 17);
            this.radioButton_TransAll_TransSlantRollOut.TabIndex = 15;
            this.radioButton_TransAll_TransSlantRollOut.Text = "TransSlantRollOut";
            this.radioButton_TransAll_TransSlantRollOut.UseVisualStyleBackColor = true;
            this.radioButton_TransAll_TransSlantRollOut.CheckedChanged += new System.EventHandler(this.radioButton_TransAll_OnCheckedChanged);
            // 
            // radioButton_TransAll_TransSlantWipe
            // 
            this.radioButton_TransAll_TransSlantWipe.AutoSize = true;
            this.radioButton_TransAll_TransSlantWipe.Location = new System.Drawing.Point(152, 89);
            this.radioButton_TransAll_TransSlantWipe.Name = "radioButton_TransAll_TransSlantWipe";
            this.radioButton_TransAll_TransSlantWipe.Size = new System.Drawing.Size(106, 17);
            this.radioButton_TransAll_TransSlantWipe.TabIndex = 16;
            this.radioButton_TransAll_TransSlantWipe.Text = "TransSlantWipe";
            this.radioButton_TransAll_TransSlantWipe.UseVisualStyleBackColor = true;
            this.radioButton_TransAll_TransSlantWipe.CheckedChanged += new System.EventHandler(this.radioButton_TransAll_OnCheckedChanged);
            // 
            // radioButton_TransAll_TransSlideIn
            // 
            this.radioButton_TransAll_TransSlideIn.AutoSize = true;
            this.radioButton_TransAll_TransSlideIn.Location = new System.Drawing.Point(152, 112);
            this.radioButton_TransAll_TransSlideIn.Name = "radioButton_TransAll_TransSlideIn";
            this.radioButton_TransAll_TransSlideIn.Size = new System.Drawing.Size(94, 17);
            this.radioButton_TransAll_TransSlideIn.TabIndex = 17;
            this.radioButton_TransAll_TransSlideIn.Text = "TransSlideIn";
            this.radioButton_TransAll_TransSlideIn.UseVisualStyleBackColor = true;
            this.radioButton_TransAll_TransSlideIn.CheckedChanged += new System.EventHandler(this.radioButton_TransAll_OnCheckedChanged);
            // 
            // radioButton_TransAll_TransSlideOut
            // 
            this.radioButton_TransAll_TransSlideOut.AutoSize = true;
            this.radioButton_TransAll_TransSlideOut.Location = new System.Drawing.Point(152, 135);
            this.radioButton_TransAll_TransSlideOut.Name = "radioButton_TransAll_TransSlideOut";
            this.radioButton_TransAll_TransSlideOut.Size = new System.Drawing.Size(100, 17);
            this.radioButton_TransAll_TransSlideOut.TabIndex = 18;
            this.radioButton_TransAll_TransSlideOut.Text = "TransSlideOut";
            this.radioButton_TransAll_TransSlideOut.UseVisualStyleBackColor = true;
            this.radioButton_TransAll_TransSlideOut.CheckedChanged += new System.EventHandler(this.radioButton_TransAll_OnCheckedChanged);
            // 
            // radioButton_TransAll_TransSprite
            // 
            this.radioButton_TransAll_TransSprite.AutoSize = true;
            this.radioButton_TransAll_TransSprite.Location = new System.Drawing.Point(152, 158);
            this.radioButton_TransAll_TransSprite.Name = "radioButton_TransAll_TransSprite";
            this.radioButton_TransAll_TransSprite.Size = new System.Drawing.Size(88, 17);
            this.radioButton_TransAll_TransSprite.TabIndex = 19;
            this.radioButton_TransAll_TransSprite.Text = "TransSprite";
            this.radioButton_TransAll_TransSprite.UseVisualStyleBackColor = true;
            this.radioButton_TransAll_TransSprite.CheckedChanged += new System.EventHandler(this.radioButton_TransAll_OnCheckedChanged);
            // 
            // radioButton_TransAll_TransSwing
            // 
            this.radioButton_TransAll_TransSwing.AutoSize = true;
            this.radioButton_TransAll_TransSwing.Location = new System.Drawing.Point(152, 181);
            this.radioButton_TransAll_TransSwing.Name = "radioButton_TransAll_TransSwing";
            this.radioButton_TransAll_TransSwing.Size = new System.Drawing.Size(82, 17);
            this.radioButton_TransAll_TransSwing.TabIndex = 20;
            this.radioButton_TransAll_TransSwing.Text = "TransSwing";
            this.radioButton_TransAll_TransSwing.UseVisualStyleBackColor = true;
            this.radioButton_TransAll_TransSwing.CheckedChanged += new System.EventHandler(this.radioButton_TransAll_OnCheckedChanged);
            // 
            // radioButton_TransAll_TransSwirl
            // 
            this.radioButton_TransAll_TransSwirl.AutoSize = true;
            this.radioButton_TransAll_TransSwirl.Location = new System.Drawing.Point(152, 204);
            this.radioButton_TransAll_TransSwirl.Name = "radioButton_TransAll_TransSwirl";
            this.radioButton_TransAll_TransSwirl.Size = new System.Drawing.Size(82, 17);
            this.radioButton_TransAll_TransSwirl.TabIndex = 21;
            this.radioButton_TransAll_TransSwirl.Text = "TransSwirl";
            this.radioButton_TransAll_TransSwirl.UseVisualStyleBackColor = true;
            this.radioButton_TransAll_TransSwirl.CheckedChanged += new System.EventHandler(this.radioButton_TransAll_OnCheckedChanged);
            // 
            // radioButton_TransAll_TransTwinDoors
            // 
            this.radioButton_TransAll_TransTwinDoors.AutoSize = true;
            this.radioButton_TransAll_TransTwinDoors.Location = new System.Drawing.Point(152, 227);
            this.radioButton_TransAll_TransTwinDoors.Name = "radioButton_TransAll_TransTwinDoors";
            this.radioButton_TransAll_TransTwinDoors.Size = new System.Drawing.Size(106, 17);
            this.radioButton_TransAll_TransTwinDoors.TabIndex = 22;
            this.radioButton_TransAll_TransTwinDoors.Text = "TransTwinDoors";
            this.radioButton_TransAll_TransTwinDoors.UseVisualStyleBackColor = true;
            this.radioButton_TransAll_TransTwinDoors.CheckedChanged += new System.EventHandler(this.radioButton_TransAll_OnCheckedChanged);
            // 
            // radioButton_TransAll_TransVenetianBlinds
            // 
            this.radioButton_TransAll_TransVenetianBlinds.AutoSize = true;
            this.radioButton_TransAll_TransVenetianBlinds.Location = new System.Drawing.Point(152, 250);
            this.radioButton_TransAll_TransVenetianBlinds.Name = "radioButton_TransAll_TransVenetianBlinds";
            this.radioButton_TransAll_TransVenetianBlinds.Size = new System.Drawing.Size(137, 17);
            this.radioButton_TransAll_TransVenetianBlinds.TabIndex = 23;
            this.radioButton_TransAll_TransVenetianBlinds.Text = "TransVenetianBlinds";
            this.radioButton_TransAll_TransVenetianBlinds.UseVisualStyleBackColor = true;
            this.radioButton_TransAll_TransVenetianBlinds.CheckedChanged += new System.EventHandler(this.radioButton_TransAll_OnCheckedChanged);
            // 
            // radioButton_TransAll_TransWeave
            // 
            this.radioButton_TransAll_TransWeave.AutoSize = true;
            this.radioButton_TransAll_TransWeave.Location = new System.Drawing.Point(152, 273);
            this.radioButton_TransAll_TransWeave.Name = "radioButton_TransAll_TransWeave";
            this.radioButton_TransAll_TransWeave.Size = new System.Drawing.Size(82, 17);
            this.radioButton_TransAll_TransWeave.TabIndex = 24;
            this.radioButton_TransAll_TransWeave.Text = "TransWeave";
            this.radioButton_TransAll_TransWeave.UseVisualStyleBackColor = true;
            this.radioButton_TransAll_TransWeave.CheckedChanged += new System.EventHandler(this.radioButton_TransAll_OnCheckedChanged);
            // 
            // radioButton_TransAll_TransWipe
            // 
            this.radioButton_TransAll_TransWipe.AutoSize = true;
            this.radioButton_TransAll_TransWipe.Location = new System.Drawing.Point(152, 296);
            this.radioButton_TransAll_TransWipe.Name = "radioButton_TransAll_TransWipe";
            this.radioButton_TransAll_TransWipe.Size = new System.Drawing.Size(75, 17);
            this.radioButton_TransAll_TransWipe.TabIndex = 25;
            this.radioButton_TransAll_TransWipe.Text = "TransWipe";
            this.radioButton_TransAll_TransWipe.UseVisualStyleBackColor = true;
            this.radioButton_TransAll_TransWipe.CheckedChanged += new System.EventHandler(this.radioButton_TransAll_OnCheckedChanged);
            // 
            // tabControl_Avisynth_TransAll
            // 
            this.tabControl_Avisynth_TransAll.Controls.Add(this.tabPage_Avisynth_TransAll_TransBubbles);
            this.tabControl_Avisynth_TransAll.Controls.Add(this.tabPage_Avisynth_TransAll_TransCentral);
            this.tabControl_Avisynth_TransAll.Controls.Add(this.tabPage_Avisynth_TransAll_TransCrumple);
            this.tabControl_Avisynth_TransAll.Controls.Add(this.tabPage_Avisynth_TransAll_TransDisco);
            this.tabControl_Avisynth_TransAll.Controls.Add(this.tabPage_Avisynth_TransAll_TransFlipPage);
            this.tabControl_Avisynth_TransAll.Controls.Add(this.tabPage_Avisynth_TransAll_TransFlipturn);
            this.tabControl_Avisynth_TransAll.Controls.Add(this.tabPage_Avisynth_TransAll_TransFunnel);
            this.tabControl_Avisynth_TransAll.Controls.Add(this.tabPage_Avisynth_TransAll_TransMarbles);
            this.tabControl_Avisynth_TransAll.Controls.Add(this.tabPage_Avisynth_TransAll_TransPaint);
            this.tabControl_Avisynth_TransAll.Controls.Add(this.tabPage_Avisynth_TransAll_TransPeel);
            this.tabControl_Avisynth_TransAll.Controls.Add(this.tabPage_Avisynth_TransAll_TransPush);
            this.tabControl_Avisynth_TransAll.Controls.Add(this.tabPage_Avisynth_TransAll_TransRipple);
            this.tabControl_Avisynth_TransAll.Controls.Add(this.tabPage_Avisynth_TransAll_TransScratch);
            this.tabControl_Avisynth_TransAll.Controls.Add(this.tabPage_Avisynth_TransAll_TransShuffle);
            this.tabControl_Avisynth_TransAll.Controls.Add(this.tabPage_Avisynth_TransAll_TransSlantRollIn);
            this.tabControl_Avisynth_TransAll.Controls.Add(this.tabPage_Avisynth_TransAll_TransSlantRollOut);
            this.tabControl_Avisynth_TransAll.Controls.Add(this.tabPage_Avisynth_TransAll_TransSlantWipe);
            this.tabControl_Avisynth_TransAll.Controls.Add(this.tabPage_Avisynth_TransAll_TransSlideIn);
            this.tabControl_Avisynth_TransAll.Controls.Add(this.tabPage_Avisynth_TransAll_TransSlideOut);
            this.tabControl_Avisynth_TransAll.Controls.Add(this.tabPage_Avisynth_TransAll_TransSprite);
            this.tabControl_Avisynth_TransAll.Controls.Add(this.tabPage_Avisynth_TransAll_TransSwing);
            this.tabControl_Avisynth_TransAll.Controls.Add(this.tabPage_Avisynth_TransAll_TransSwirl);
            this.tabControl_Avisynth_TransAll.Controls.Add(this.tabPage_Avisynth_TransAll_TransTwinDoors);
            this.tabControl_Avisynth_TransAll.Controls.Add(this.tabPage_Avisynth_TransAll_TransVenetianBlinds);
            this.tabControl_Avisynth_TransAll.Controls.Add(this.tabPage_Avisynth_TransAll_TransWeave);
            this.tabControl_Avisynth_TransAll.Controls.Add(this.tabPage_Avisynth_TransAll_TransWipe);
            this.tabControl_Avisynth_TransAll.Location = new System.Drawing.Point(312, 8);
            this.tabControl_Avisynth_TransAll.Multiline = true;
            this.tabControl_Avisynth_TransAll.Name = "tabControl_Avisynth_TransAll";
            this.tabControl_Avisynth_TransAll.ItemSize = new System.Drawing.Size(84, 18);
            this.tabControl_Avisynth_TransAll.SelectedIndex = 0;
            this.tabControl_Avisynth_TransAll.Size = new System.Drawing.Size(640, 336);
            this.tabControl_Avisynth_TransAll.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabControl_Avisynth_TransAll.TabIndex = 35;
            // 
            // tabPage_Avisynth_TransAll_TransBubbles
            // 
            this.tabPage_Avisynth_TransAll_TransBubbles.Controls.Add(this.checkBox_TransBubbles_static);
            this.tabPage_Avisynth_TransAll_TransBubbles.Location = new System.Drawing.Point(4, 76);
            this.tabPage_Avisynth_TransAll_TransBubbles.Name = "tabPage_Avisynth_TransAll_TransBubbles";
            this.tabPage_Avisynth_TransAll_TransBubbles.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_TransAll_TransBubbles.Size = new System.Drawing.Size(632, 256);
            this.tabPage_Avisynth_TransAll_TransBubbles.TabIndex = 0;
            this.tabPage_Avisynth_TransAll_TransBubbles.Text = "Bubbles";
            this.tabPage_Avisynth_TransAll_TransBubbles.UseVisualStyleBackColor = true;
            // 
            // checkBox_TransBubbles_static
            // 
            this.checkBox_TransBubbles_static.AutoSize = true;
            this.checkBox_TransBubbles_static.Location = new System.Drawing.Point(16, 16);
            this.checkBox_TransBubbles_static.Name = "checkBox_TransBubbles_static";
            this.checkBox_TransBubbles_static.Size = new System.Drawing.Size(57, 17);
            this.checkBox_TransBubbles_static.TabIndex = 0;
            this.checkBox_TransBubbles_static.Text = "static";
            this.checkBox_TransBubbles_static.UseVisualStyleBackColor = true;
            // 
            // tabPage_Avisynth_TransAll_TransCentral
            // 
            this.tabPage_Avisynth_TransAll_TransCentral.Controls.Add(this.numericUpDown_TransCentral_RotateImageNumberOfTimes);
            this.tabPage_Avisynth_TransAll_TransCentral.Controls.Add(this.label358);
            this.tabPage_Avisynth_TransAll_TransCentral.Controls.Add(this.checkBox_TransCentral_ResizeFrameToFit);
            this.tabPage_Avisynth_TransAll_TransCentral.Controls.Add(this.checkBox_TransCentral_RightClipEmergesOrLeftClipDisappears);
            this.tabPage_Avisynth_TransAll_TransCentral.Location = new System.Drawing.Point(4, 76);
            this.tabPage_Avisynth_TransAll_TransCentral.Name = "tabPage_Avisynth_TransAll_TransCentral";
            this.tabPage_Avisynth_TransAll_TransCentral.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_TransAll_TransCentral.Size = new System.Drawing.Size(632, 256);
            this.tabPage_Avisynth_TransAll_TransCentral.TabIndex = 1;
            this.tabPage_Avisynth_TransAll_TransCentral.Text = "Central";
            this.tabPage_Avisynth_TransAll_TransCentral.UseVisualStyleBackColor = true;
            // 
            // label358
            // 
            this.label358.AutoSize = true;
            this.label358.Location = new System.Drawing.Point(16, 18);
            this.label358.Name = "label358";
            this.label358.Size = new System.Drawing.Size(212, 13);
            this.label358.TabIndex = 0;
            this.label358.Text = "Rotate Image Number of Times (nturns):";
            // 
            // numericUpDown_TransCentral_RotateImageNumberOfTimes
            // 
            this.numericUpDown_TransCentral_RotateImageNumberOfTimes.Location = new System.Drawing.Point(376, 16);
            this.numericUpDown_TransCentral_RotateImageNumberOfTimes.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_TransCentral_RotateImageNumberOfTimes.Name = "numericUpDown_TransCentral_RotateImageNumberOfTimes";
            this.numericUpDown_TransCentral_RotateImageNumberOfTimes.Size = new System.Drawing.Size(56, 20);
            this.numericUpDown_TransCentral_RotateImageNumberOfTimes.TabIndex = 1;
            this.numericUpDown_TransCentral_RotateImageNumberOfTimes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_TransCentral_RotateImageNumberOfTimes.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // checkBox_TransCentral_ResizeFrameToFit
            // 
            this.checkBox_TransCentral_ResizeFrameToFit.AutoSize = true;
            this.checkBox_TransCentral_ResizeFrameToFit.Location = new System.Drawing.Point(16, 48);
            this.checkBox_TransCentral_ResizeFrameToFit.Name = "checkBox_TransCentral_ResizeFrameToFit";
            this.checkBox_TransCentral_ResizeFrameToFit.Size = new System.Drawing.Size(193, 17);
            this.checkBox_TransCentral_ResizeFrameToFit.TabIndex = 2;
            this.checkBox_TransCentral_ResizeFrameToFit.Text = "Resize Frame to fit (resize)";
            this.checkBox_TransCentral_ResizeFrameToFit.UseVisualStyleBackColor = true;
            // 
            // checkBox_TransCentral_RightClipEmergesOrLeftClipDisappears
            // 
            this.checkBox_TransCentral_RightClipEmergesOrLeftClipDisappears.AutoSize = true;
            this.checkBox_TransCentral_RightClipEmergesOrLeftClipDisappears.Location = new System.Drawing.Point(16, 76);
            this.checkBox_TransCentral_RightClipEmergesOrLeftClipDisappears.Name = "checkBox_TransCentral_RightClipEmergesOrLeftClipDisappears";
            this.checkBox_TransCentral_RightClipEmergesOrLeftClipDisappears.Size = new System.Drawing.Size(330, 17);
            this.checkBox_TransCentral_RightClipEmergesOrLeftClipDisappears.TabIndex = 3;
            this.checkBox_TransCentral_RightClipEmergesOrLeftClipDisappears.Text = "Right Clip emerges / Left Clip disappears (emerge)";
            this.checkBox_TransCentral_RightClipEmergesOrLeftClipDisappears.UseVisualStyleBackColor = true;
            // 
            // tabPage_Avisynth_TransAll_TransCrumple
            // 
            this.tabPage_Avisynth_TransAll_TransCrumple.Controls.Add(this.checkBox_TransCrumple_fold);
            this.tabPage_Avisynth_TransAll_TransCrumple.Controls.Add(this.listBox_TransCrumple_type);
            this.tabPage_Avisynth_TransAll_TransCrumple.Controls.Add(this.label345);
            this.tabPage_Avisynth_TransAll_TransCrumple.Location = new System.Drawing.Point(4, 76);
            this.tabPage_Avisynth_TransAll_TransCrumple.Name = "tabPage_Avisynth_TransAll_TransCrumple";
            this.tabPage_Avisynth_TransAll_TransCrumple.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_TransAll_TransCrumple.Size = new System.Drawing.Size(632, 256);
            this.tabPage_Avisynth_TransAll_TransCrumple.TabIndex = 2;
            this.tabPage_Avisynth_TransAll_TransCrumple.Text = "Crumple";
            this.tabPage_Avisynth_TransAll_TransCrumple.UseVisualStyleBackColor = true;
            // 
            // checkBox_TransCrumple_fold
            // 
            this.checkBox_TransCrumple_fold.AutoSize = true;
            this.checkBox_TransCrumple_fold.Location = new System.Drawing.Point(16, 16);
            this.checkBox_TransCrumple_fold.Name = "checkBox_TransCrumple_fold";
            this.checkBox_TransCrumple_fold.Size = new System.Drawing.Size(44, 17);
            this.checkBox_TransCrumple_fold.TabIndex = 0;
            this.checkBox_TransCrumple_fold.Text = "fold";
            this.checkBox_TransCrumple_fold.UseVisualStyleBackColor = true;
            // 
            // label345
            // 
            this.label345.AutoSize = true;
            this.label345.Location = new System.Drawing.Point(16, 44);
            this.label345.Name = "label345";
            this.label345.Size = new System.Drawing.Size(145, 13);
            this.label345.TabIndex = 1;
            this.label345.Text = "crumple or fanfold (type):";
            // 
            // listBox_TransCrumple_type
            // 
            this.listBox_TransCrumple_type.FormattingEnabled = true;
            this.listBox_TransCrumple_type.Items.AddRange(new object[] {
            "crumple",
            "fanfold"});
            this.listBox_TransCrumple_type.Location = new System.Drawing.Point(376, 44);
            this.listBox_TransCrumple_type.Name = "listBox_TransCrumple_type";
            this.listBox_TransCrumple_type.Size = new System.Drawing.Size(120, 30);
            this.listBox_TransCrumple_type.TabIndex = 2;
            // 
            // tabPage_Avisynth_TransAll_TransDisco
            // 
            this.tabPage_Avisynth_TransAll_TransDisco.Controls.Add(this.checkBox_TransDisco_emerge);
            this.tabPage_Avisynth_TransAll_TransDisco.Controls.Add(this.numericUpDown_TransDisco_radius);
            this.tabPage_Avisynth_TransAll_TransDisco.Controls.Add(this.label324);
            this.tabPage_Avisynth_TransAll_TransDisco.Controls.Add(this.numericUpDown_TransDisco_RotateImageNumberOfTimes);
            this.tabPage_Avisynth_TransAll_TransDisco.Controls.Add(this.label323);
            this.tabPage_Avisynth_TransAll_TransDisco.Location = new System.Drawing.Point(4, 76);
            this.tabPage_Avisynth_TransAll_TransDisco.Name = "tabPage_Avisynth_TransAll_TransDisco";
            this.tabPage_Avisynth_TransAll_TransDisco.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_TransAll_TransDisco.Size = new System.Drawing.Size(632, 256);
            this.tabPage_Avisynth_TransAll_TransDisco.TabIndex = 3;
            this.tabPage_Avisynth_TransAll_TransDisco.Text = "Disco";
            this.tabPage_Avisynth_TransAll_TransDisco.UseVisualStyleBackColor = true;
            // 
            // checkBox_TransDisco_emerge
            // 
            this.checkBox_TransDisco_emerge.AutoSize = true;
            this.checkBox_TransDisco_emerge.Location = new System.Drawing.Point(16, 16);
            this.checkBox_TransDisco_emerge.Name = "checkBox_TransDisco_emerge";
            this.checkBox_TransDisco_emerge.Size = new System.Drawing.Size(57, 17);
            this.checkBox_TransDisco_emerge.TabIndex = 0;
            this.checkBox_TransDisco_emerge.Text = "emerge";
            this.checkBox_TransDisco_emerge.UseVisualStyleBackColor = true;
            // 
            // label324
            // 
            this.label324.AutoSize = true;
            this.label324.Location = new System.Drawing.Point(16, 46);
            this.label324.Name = "label324";
            this.label324.Size = new System.Drawing.Size(39, 13);
            this.label324.TabIndex = 1;
            this.label324.Text = "radius:";
            // 
            // numericUpDown_TransDisco_radius
            // 
            this.numericUpDown_TransDisco_radius.Location = new System.Drawing.Point(376, 44);
            this.numericUpDown_TransDisco_radius.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numericUpDown_TransDisco_radius.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_TransDisco_radius.Name = "numericUpDown_TransDisco_radius";
            this.numericUpDown_TransDisco_radius.Size = new System.Drawing.Size(56, 20);
            this.numericUpDown_TransDisco_radius.TabIndex = 2;
            this.numericUpDown_TransDisco_radius.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_TransDisco_radius.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // label323
            // 
            this.label323.AutoSize = true;
            this.label323.Location = new System.Drawing.Point(16, 78);
            this.label323.Name = "label323";
            this.label323.Size = new System.Drawing.Size(212, 13);
            this.label323.TabIndex = 3;
            this.label323.Text = "Rotate Image Number of Times (nturns):";
            // 
            // numericUpDown_TransDisco_RotateImageNumberOfTimes
            // 
            this.numericUpDown_TransDisco_RotateImageNumberOfTimes.Location = new System.Drawing.Point(376, 76);
            this.numericUpDown_TransDisco_RotateImageNumberOfTimes.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_TransDisco_RotateImageNumberOfTimes.Name = "numericUpDown_TransDisco_RotateImageNumberOfTimes";
            this.numericUpDown_TransDisco_RotateImageNumberOfTimes.Size = new System.Drawing.Size(56, 20);
            this.numericUpDown_TransDisco_RotateImageNumberOfTimes.TabIndex = 4;
            this.numericUpDown_TransDisco_RotateImageNumberOfTimes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_TransDisco_RotateImageNumberOfTimes.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // tabPage_Avisynth_TransAll_TransFlipPage
            // 
            this.tabPage_Avisynth_TransAll_TransFlipPage.Controls.Add(this.listBox_TransFlipPage_dir);
            this.tabPage_Avisynth_TransAll_TransFlipPage.Controls.Add(this.label325);
            this.tabPage_Avisynth_TransAll_TransFlipPage.Location = new System.Drawing.Point(4, 76);
            this.tabPage_Avisynth_TransAll_TransFlipPage.Name = "tabPage_Avisynth_TransAll_TransFlipPage";
            this.tabPage_Avisynth_TransAll_TransFlipPage.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_TransAll_TransFlipPage.Size = new System.Drawing.Size(632, 256);
            this.tabPage_Avisynth_TransAll_TransFlipPage.TabIndex = 4;
            this.tabPage_Avisynth_TransAll_TransFlipPage.Text = "FlipPage";
            this.tabPage_Avisynth_TransAll_TransFlipPage.UseVisualStyleBackColor = true;
            // 
            // label325
            // 
            this.label325.AutoSize = true;
            this.label325.Location = new System.Drawing.Point(16, 16);
            this.label325.Name = "label325";
            this.label325.Size = new System.Drawing.Size(319, 13);
            this.label325.TabIndex = 0;
            this.label325.Text = "Direction of Flip out of left Clip over right Clip (dir):";
            // 
            // listBox_TransFlipPage_dir
            // 
            this.listBox_TransFlipPage_dir.FormattingEnabled = true;
            this.listBox_TransFlipPage_dir.Items.AddRange(new object[] {
            "up",
            "down",
            "right",
            "left"});
            this.listBox_TransFlipPage_dir.Location = new System.Drawing.Point(376, 16);
            this.listBox_TransFlipPage_dir.Name = "listBox_TransFlipPage_dir";
            this.listBox_TransFlipPage_dir.Size = new System.Drawing.Size(120, 56);
            this.listBox_TransFlipPage_dir.TabIndex = 1;
            // 
            // tabPage_Avisynth_TransAll_TransFlipturn
            // 
            this.tabPage_Avisynth_TransAll_TransFlipturn.Controls.Add(this.numericUpDown_TransFlipturn_nturns);
            this.tabPage_Avisynth_TransAll_TransFlipturn.Controls.Add(this.label334);
            this.tabPage_Avisynth_TransAll_TransFlipturn.Controls.Add(this.numericUpDown_TransFlipturn_hflips);
            this.tabPage_Avisynth_TransAll_TransFlipturn.Controls.Add(this.label333);
            this.tabPage_Avisynth_TransAll_TransFlipturn.Controls.Add(this.numericUpDown_TransFlipturn_vflips);
            this.tabPage_Avisynth_TransAll_TransFlipturn.Controls.Add(this.label332);
            this.tabPage_Avisynth_TransAll_TransFlipturn.Location = new System.Drawing.Point(4, 76);
            this.tabPage_Avisynth_TransAll_TransFlipturn.Name = "tabPage_Avisynth_TransAll_TransFlipturn";
            this.tabPage_Avisynth_TransAll_TransFlipturn.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_TransAll_TransFlipturn.Size = new System.Drawing.Size(632, 256);
            this.tabPage_Avisynth_TransAll_TransFlipturn.TabIndex = 5;
            this.tabPage_Avisynth_TransAll_TransFlipturn.Text = "Flipturn";
            this.tabPage_Avisynth_TransAll_TransFlipturn.UseVisualStyleBackColor = true;
            // 
            // label334
            // 
            this.label334.AutoSize = true;
            this.label334.Location = new System.Drawing.Point(16, 18);
            this.label334.Name = "label334";
            this.label334.Size = new System.Drawing.Size(39, 13);
            this.label334.TabIndex = 0;
            this.label334.Text = "nturns:";
            // 
            // numericUpDown_TransFlipturn_nturns
            // 
            this.numericUpDown_TransFlipturn_nturns.Location = new System.Drawing.Point(376, 16);
            this.numericUpDown_TransFlipturn_nturns.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_TransFlipturn_nturns.Name = "numericUpDown_TransFlipturn_nturns";
            this.numericUpDown_TransFlipturn_nturns.Size = new System.Drawing.Size(56, 20);
            this.numericUpDown_TransFlipturn_nturns.TabIndex = 1;
            this.numericUpDown_TransFlipturn_nturns.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_TransFlipturn_nturns.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label333
            // 
            this.label333.AutoSize = true;
            this.label333.Location = new System.Drawing.Point(16, 50);
            this.label333.Name = "label333";
            this.label333.Size = new System.Drawing.Size(39, 13);
            this.label333.TabIndex = 2;
            this.label333.Text = "hflips:";
            // 
            // numericUpDown_TransFlipturn_hflips
            // 
            this.numericUpDown_TransFlipturn_hflips.Location = new System.Drawing.Point(376, 48);
            this.numericUpDown_TransFlipturn_hflips.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_TransFlipturn_hflips.Name = "numericUpDown_TransFlipturn_hflips";
            this.numericUpDown_TransFlipturn_hflips.Size = new System.Drawing.Size(56, 20);
            this.numericUpDown_TransFlipturn_hflips.TabIndex = 3;
            this.numericUpDown_TransFlipturn_hflips.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_TransFlipturn_hflips.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label332
            // 
            this.label332.AutoSize = true;
            this.label332.Location = new System.Drawing.Point(16, 82);
            this.label332.Name = "label332";
            this.label332.Size = new System.Drawing.Size(39, 13);
            this.label332.TabIndex = 4;
            this.label332.Text = "vflips:";
            // 
            // numericUpDown_TransFlipturn_vflips
            // 
            this.numericUpDown_TransFlipturn_vflips.Location = new System.Drawing.Point(376, 80);
            this.numericUpDown_TransFlipturn_vflips.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_TransFlipturn_vflips.Name = "numericUpDown_TransFlipturn_vflips";
            this.numericUpDown_TransFlipturn_vflips.Size = new System.Drawing.Size(56, 20);
            this.numericUpDown_TransFlipturn_vflips.TabIndex = 5;
            this.numericUpDown_TransFlipturn_vflips.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_TransFlipturn_vflips.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // tabPage_Avisynth_TransAll_TransFunnel
            // 
            this.tabPage_Avisynth_TransAll_TransFunnel.Controls.Add(this.listBox_TransFunnel_dir);
            this.tabPage_Avisynth_TransAll_TransFunnel.Controls.Add(this.label326);
            this.tabPage_Avisynth_TransAll_TransFunnel.Location = new System.Drawing.Point(4, 76);
            this.tabPage_Avisynth_TransAll_TransFunnel.Name = "tabPage_Avisynth_TransAll_TransFunnel";
            this.tabPage_Avisynth_TransAll_TransFunnel.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_TransAll_TransFunnel.Size = new System.Drawing.Size(632, 256);
            this.tabPage_Avisynth_TransAll_TransFunnel.TabIndex = 6;
            this.tabPage_Avisynth_TransAll_TransFunnel.Text = "Funnel";
            this.tabPage_Avisynth_TransAll_TransFunnel.UseVisualStyleBackColor = true;
            // 
            // label326
            // 
            this.label326.AutoSize = true;
            this.label326.Location = new System.Drawing.Point(16, 16);
            this.label326.Name = "label326";
            this.label326.Size = new System.Drawing.Size(319, 13);
            this.label326.TabIndex = 0;
            this.label326.Text = "Direction of Roll out of left Clip over right Clip (dir):";
            // 
            // listBox_TransFunnel_dir
            // 
            this.listBox_TransFunnel_dir.FormattingEnabled = true;
            this.listBox_TransFunnel_dir.Items.AddRange(new object[] {
            "up",
            "down",
            "right",
            "left"});
            this.listBox_TransFunnel_dir.Location = new System.Drawing.Point(376, 16);
            this.listBox_TransFunnel_dir.Name = "listBox_TransFunnel_dir";
            this.listBox_TransFunnel_dir.Size = new System.Drawing.Size(120, 56);
            this.listBox_TransFunnel_dir.TabIndex = 1;
            // 
            // tabPage_Avisynth_TransAll_TransMarbles
            // 
            this.tabPage_Avisynth_TransAll_TransMarbles.Controls.Add(this.checkBox_TransMarbles_drop);
            this.tabPage_Avisynth_TransAll_TransMarbles.Controls.Add(this.numericUpDown_TransMarbles_mag);
            this.tabPage_Avisynth_TransAll_TransMarbles.Controls.Add(this.label336);
            this.tabPage_Avisynth_TransAll_TransMarbles.Controls.Add(this.numericUpDown_TransMarbles_radius);
            this.tabPage_Avisynth_TransAll_TransMarbles.Controls.Add(this.label335);
            this.tabPage_Avisynth_TransAll_TransMarbles.Location = new System.Drawing.Point(4, 76);
            this.tabPage_Avisynth_TransAll_TransMarbles.Name = "tabPage_Avisynth_TransAll_TransMarbles";
            this.tabPage_Avisynth_TransAll_TransMarbles.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_TransAll_TransMarbles.Size = new System.Drawing.Size(632, 256);
            this.tabPage_Avisynth_TransAll_TransMarbles.TabIndex = 7;
            this.tabPage_Avisynth_TransAll_TransMarbles.Text = "Marbles";
            this.tabPage_Avisynth_TransAll_TransMarbles.UseVisualStyleBackColor = true;
            // 
            // checkBox_TransMarbles_drop
            // 
            this.checkBox_TransMarbles_drop.AutoSize = true;
            this.checkBox_TransMarbles_drop.Location = new System.Drawing.Point(16, 16);
            this.checkBox_TransMarbles_drop.Name = "checkBox_TransMarbles_drop";
            this.checkBox_TransMarbles_drop.Size = new System.Drawing.Size(44, 17);
            this.checkBox_TransMarbles_drop.TabIndex = 0;
            this.checkBox_TransMarbles_drop.Text = "drop";
            this.checkBox_TransMarbles_drop.UseVisualStyleBackColor = true;
            // 
            // label336
            // 
            this.label336.AutoSize = true;
            this.label336.Location = new System.Drawing.Point(16, 46);
            this.label336.Name = "label336";
            this.label336.Size = new System.Drawing.Size(22, 13);
            this.label336.TabIndex = 1;
            this.label336.Text = "mag:";
            // 
            // numericUpDown_TransMarbles_mag
            // 
            this.numericUpDown_TransMarbles_mag.Location = new System.Drawing.Point(376, 44);
            this.numericUpDown_TransMarbles_mag.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDown_TransMarbles_mag.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_TransMarbles_mag.Name = "numericUpDown_TransMarbles_mag";
            this.numericUpDown_TransMarbles_mag.Size = new System.Drawing.Size(56, 20);
            this.numericUpDown_TransMarbles_mag.TabIndex = 2;
            this.numericUpDown_TransMarbles_mag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_TransMarbles_mag.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // label335
            // 
            this.label335.AutoSize = true;
            this.label335.Location = new System.Drawing.Point(16, 78);
            this.label335.Name = "label335";
            this.label335.Size = new System.Drawing.Size(39, 13);
            this.label335.TabIndex = 3;
            this.label335.Text = "radius:";
            // 
            // numericUpDown_TransMarbles_radius
            // 
            this.numericUpDown_TransMarbles_radius.Location = new System.Drawing.Point(376, 76);
            this.numericUpDown_TransMarbles_radius.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numericUpDown_TransMarbles_radius.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_TransMarbles_radius.Name = "numericUpDown_TransMarbles_radius";
            this.numericUpDown_TransMarbles_radius.Size = new System.Drawing.Size(56, 20);
            this.numericUpDown_TransMarbles_radius.TabIndex = 4;
            this.numericUpDown_TransMarbles_radius.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_TransMarbles_radius.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // tabPage_Avisynth_TransAll_TransPaint
            // 
            this.tabPage_Avisynth_TransAll_TransPaint.Controls.Add(this.listBox_TransPaint_type);
            this.tabPage_Avisynth_TransAll_TransPaint.Controls.Add(this.label346);
            this.tabPage_Avisynth_TransAll_TransPaint.Location = new System.Drawing.Point(4, 76);
            this.tabPage_Avisynth_TransAll_TransPaint.Name = "tabPage_Avisynth_TransAll_TransPaint";
            this.tabPage_Avisynth_TransAll_TransPaint.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_TransAll_TransPaint.Size = new System.Drawing.Size(632, 256);
            this.tabPage_Avisynth_TransAll_TransPaint.TabIndex = 8;
            this.tabPage_Avisynth_TransAll_TransPaint.Text = "Paint";
            this.tabPage_Avisynth_TransAll_TransPaint.UseVisualStyleBackColor = true;
            // 
            // label346
            // 
            this.label346.AutoSize = true;
            this.label346.Location = new System.Drawing.Point(16, 16);
            this.label346.Name = "label346";
            this.label346.Size = new System.Drawing.Size(123, 13);
            this.label346.TabIndex = 0;
            this.label346.Text = "style of build (type):";
            // 
            // listBox_TransPaint_type
            // 
            this.listBox_TransPaint_type.FormattingEnabled = true;
            this.listBox_TransPaint_type.Items.AddRange(new object[] {
            "brick",
            "tile",
            "paint"});
            this.listBox_TransPaint_type.Location = new System.Drawing.Point(376, 16);
            this.listBox_TransPaint_type.Name = "listBox_TransPaint_type";
            this.listBox_TransPaint_type.Size = new System.Drawing.Size(120, 43);
            this.listBox_TransPaint_type.TabIndex = 1;
            // 
            // tabPage_Avisynth_TransAll_TransPeel
            // 
            this.tabPage_Avisynth_TransAll_TransPeel.Controls.Add(this.checkBox_TransPeel_pull);
            this.tabPage_Avisynth_TransAll_TransPeel.Controls.Add(this.numericUpDown_TransPeel_shade);
            this.tabPage_Avisynth_TransAll_TransPeel.Controls.Add(this.label339);
            this.tabPage_Avisynth_TransAll_TransPeel.Controls.Add(this.numericUpDown_TransPeel_rolldia);
            this.tabPage_Avisynth_TransAll_TransPeel.Controls.Add(this.label338);
            this.tabPage_Avisynth_TransAll_TransPeel.Controls.Add(this.listBox_TransPeel_dir);
            this.tabPage_Avisynth_TransAll_TransPeel.Controls.Add(this.label337);
            this.tabPage_Avisynth_TransAll_TransPeel.Location = new System.Drawing.Point(4, 76);
            this.tabPage_Avisynth_TransAll_TransPeel.Name = "tabPage_Avisynth_TransAll_TransPeel";
            this.tabPage_Avisynth_TransAll_TransPeel.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_TransAll_TransPeel.Size = new System.Drawing.Size(632, 256);
            this.tabPage_Avisynth_TransAll_TransPeel.TabIndex = 9;
            this.tabPage_Avisynth_TransAll_TransPeel.Text = "Peel";
            this.tabPage_Avisynth_TransAll_TransPeel.UseVisualStyleBackColor = true;
            // 
            // checkBox_TransPeel_pull
            // 
            this.checkBox_TransPeel_pull.AutoSize = true;
            this.checkBox_TransPeel_pull.Location = new System.Drawing.Point(16, 16);
            this.checkBox_TransPeel_pull.Name = "checkBox_TransPeel_pull";
            this.checkBox_TransPeel_pull.Size = new System.Drawing.Size(44, 17);
            this.checkBox_TransPeel_pull.TabIndex = 0;
            this.checkBox_TransPeel_pull.Text = "pull";
            this.checkBox_TransPeel_pull.UseVisualStyleBackColor = true;
            // 
            // label339
            // 
            this.label339.AutoSize = true;
            this.label339.Location = new System.Drawing.Point(16, 46);
            this.label339.Name = "label339";
            this.label339.Size = new System.Drawing.Size(33, 13);
            this.label339.TabIndex = 1;
            this.label339.Text = "shade:";
            // 
            // numericUpDown_TransPeel_shade
            // 
            this.numericUpDown_TransPeel_shade.Location = new System.Drawing.Point(376, 44);
            this.numericUpDown_TransPeel_shade.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_TransPeel_shade.Name = "numericUpDown_TransPeel_shade";
            this.numericUpDown_TransPeel_shade.Size = new System.Drawing.Size(56, 20);
            this.numericUpDown_TransPeel_shade.TabIndex = 2;
            this.numericUpDown_TransPeel_shade.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_TransPeel_shade.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // label338
            // 
            this.label338.AutoSize = true;
            this.label338.Location = new System.Drawing.Point(16, 78);
            this.label338.Name = "label338";
            this.label338.Size = new System.Drawing.Size(44, 13);
            this.label338.TabIndex = 3;
            this.label338.Text = "rolldia:";
            // 
            // numericUpDown_TransPeel_rolldia
            // 
            this.numericUpDown_TransPeel_rolldia.Location = new System.Drawing.Point(376, 76);
            this.numericUpDown_TransPeel_rolldia.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numericUpDown_TransPeel_rolldia.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_TransPeel_rolldia.Name = "numericUpDown_TransPeel_rolldia";
            this.numericUpDown_TransPeel_rolldia.Size = new System.Drawing.Size(56, 20);
            this.numericUpDown_TransPeel_rolldia.TabIndex = 4;
            this.numericUpDown_TransPeel_rolldia.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_TransPeel_rolldia.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            // 
            // label337
            // 
            this.label337.AutoSize = true;
            this.label337.Location = new System.Drawing.Point(16, 108);
            this.label337.Name = "label337";
            this.label337.Size = new System.Drawing.Size(89, 13);
            this.label337.TabIndex = 5;
            this.label337.Text = "Direction (dir):";
            // 
            // listBox_TransPeel_dir
            // 
            this.listBox_TransPeel_dir.FormattingEnabled = true;
            this.listBox_TransPeel_dir.Items.AddRange(new object[] {
            "up",
            "down",
            "right",
            "left"});
            this.listBox_TransPeel_dir.Location = new System.Drawing.Point(376, 108);
            this.listBox_TransPeel_dir.Name = "listBox_TransPeel_dir";
            this.listBox_TransPeel_dir.Size = new System.Drawing.Size(120, 56);
            this.listBox_TransPeel_dir.TabIndex = 6;
            // 
            // tabPage_Avisynth_TransAll_TransPush
            // 
            this.tabPage_Avisynth_TransAll_TransPush.Controls.Add(this.listBox_TransPush_dir);
            this.tabPage_Avisynth_TransAll_TransPush.Controls.Add(this.label362);
            this.tabPage_Avisynth_TransAll_TransPush.Location = new System.Drawing.Point(4, 76);
            this.tabPage_Avisynth_TransAll_TransPush.Name = "tabPage_Avisynth_TransAll_TransPush";
            this.tabPage_Avisynth_TransAll_TransPush.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_TransAll_TransPush.Size = new System.Drawing.Size(632, 256);
            this.tabPage_Avisynth_TransAll_TransPush.TabIndex = 10;
            this.tabPage_Avisynth_TransAll_TransPush.Text = "Push";
            this.tabPage_Avisynth_TransAll_TransPush.UseVisualStyleBackColor = true;
            // 
            // label362
            // 
            this.label362.AutoSize = true;
            this.label362.Location = new System.Drawing.Point(16, 16);
            this.label362.Name = "label362";
            this.label362.Size = new System.Drawing.Size(134, 13);
            this.label362.TabIndex = 0;
            this.label362.Text = "Direction of Push (dir):";
            // 
            // listBox_TransPush_dir
            // 
            this.listBox_TransPush_dir.FormattingEnabled = true;
            this.listBox_TransPush_dir.Items.AddRange(new object[] {
            "up",
            "down",
            "right",
            "left"});
            this.listBox_TransPush_dir.Location = new System.Drawing.Point(376, 16);
            this.listBox_TransPush_dir.Name = "listBox_TransPush_dir";
            this.listBox_TransPush_dir.Size = new System.Drawing.Size(120, 56);
            this.listBox_TransPush_dir.TabIndex = 1;
            // 
            // tabPage_Avisynth_TransAll_TransRipple
            // 
            this.tabPage_Avisynth_TransAll_TransRipple.Controls.Add(this.numericUpDown_TransRipple_amp);
            this.tabPage_Avisynth_TransAll_TransRipple.Controls.Add(this.label359);
            this.tabPage_Avisynth_TransAll_TransRipple.Controls.Add(this.numericUpDown_TransRipple_lambda);
            this.tabPage_Avisynth_TransAll_TransRipple.Controls.Add(this.label349);
            this.tabPage_Avisynth_TransAll_TransRipple.Location = new System.Drawing.Point(4, 76);
            this.tabPage_Avisynth_TransAll_TransRipple.Name = "tabPage_Avisynth_TransAll_TransRipple";
            this.tabPage_Avisynth_TransAll_TransRipple.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_TransAll_TransRipple.Size = new System.Drawing.Size(632, 256);
            this.tabPage_Avisynth_TransAll_TransRipple.TabIndex = 11;
            this.tabPage_Avisynth_TransAll_TransRipple.Text = "Ripple";
            this.tabPage_Avisynth_TransAll_TransRipple.UseVisualStyleBackColor = true;
            // 
            // label359
            // 
            this.label359.AutoSize = true;
            this.label359.Location = new System.Drawing.Point(16, 18);
            this.label359.Name = "label359";
            this.label359.Size = new System.Drawing.Size(22, 13);
            this.label359.TabIndex = 0;
            this.label359.Text = "amp:";
            // 
            // numericUpDown_TransRipple_amp
            // 
            this.numericUpDown_TransRipple_amp.Location = new System.Drawing.Point(376, 16);
            this.numericUpDown_TransRipple_amp.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_TransRipple_amp.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_TransRipple_amp.Name = "numericUpDown_TransRipple_amp";
            this.numericUpDown_TransRipple_amp.Size = new System.Drawing.Size(56, 20);
            this.numericUpDown_TransRipple_amp.TabIndex = 1;
            this.numericUpDown_TransRipple_amp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_TransRipple_amp.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            // 
            // label349
            // 
            this.label349.AutoSize = true;
            this.label349.Location = new System.Drawing.Point(16, 50);
            this.label349.Name = "label349";
            this.label349.Size = new System.Drawing.Size(39, 13);
            this.label349.TabIndex = 2;
            this.label349.Text = "lambda:";
            // 
            // numericUpDown_TransRipple_lambda
            // 
            this.numericUpDown_TransRipple_lambda.Location = new System.Drawing.Point(376, 48);
            this.numericUpDown_TransRipple_lambda.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numericUpDown_TransRipple_lambda.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_TransRipple_lambda.Name = "numericUpDown_TransRipple_lambda";
            this.numericUpDown_TransRipple_lambda.Size = new System.Drawing.Size(56, 20);
            this.numericUpDown_TransRipple_lambda.TabIndex = 3;
            this.numericUpDown_TransRipple_lambda.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_TransRipple_lambda.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // tabPage_Avisynth_TransAll_TransScratch
            // 
            this.tabPage_Avisynth_TransAll_TransScratch.Controls.Add(this.listBox_TransScratch_style);
            this.tabPage_Avisynth_TransAll_TransScratch.Controls.Add(this.label340);
            this.tabPage_Avisynth_TransAll_TransScratch.Location = new System.Drawing.Point(4, 76);
            this.tabPage_Avisynth_TransAll_TransScratch.Name = "tabPage_Avisynth_TransAll_TransScratch";
            this.tabPage_Avisynth_TransAll_TransScratch.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_TransAll_TransScratch.Size = new System.Drawing.Size(632, 256);
            this.tabPage_Avisynth_TransAll_TransScratch.TabIndex = 12;
            this.tabPage_Avisynth_TransAll_TransScratch.Text = "Scratch";
            this.tabPage_Avisynth_TransAll_TransScratch.UseVisualStyleBackColor = true;
            // 
            // label340
            // 
            this.label340.AutoSize = true;
            this.label340.Location = new System.Drawing.Point(16, 16);
            this.label340.Name = "label340";
            this.label340.Size = new System.Drawing.Size(33, 13);
            this.label340.TabIndex = 0;
            this.label340.Text = "style:";
            // 
            // listBox_TransScratch_style
            // 
            this.listBox_TransScratch_style.FormattingEnabled = true;
            this.listBox_TransScratch_style.Items.AddRange(new object[] {
            "rain",
            "scratch"});
            this.listBox_TransScratch_style.Location = new System.Drawing.Point(376, 16);
            this.listBox_TransScratch_style.Name = "listBox_TransScratch_style";
            this.listBox_TransScratch_style.Size = new System.Drawing.Size(120, 30);
            this.listBox_TransScratch_style.TabIndex = 1;
        }

        /// <summary>
        /// Builds the second half of the effect pages and the MPEG-2 encoder page with the
        /// HC-Encoder group, its tab control and its option groups, up to the scene change
        /// detection check box that InitializeComponentPart34 finishes.
        /// </summary>
        private void InitializeComponentPart33()
        {
            // 
            // tabPage_Avisynth_TransAll_TransShuffle
            // 
            this.tabPage_Avisynth_TransAll_TransShuffle.Controls.Add(this.listBox_TransShuffle_dir);
            this.tabPage_Avisynth_TransAll_TransShuffle.Controls.Add(this.label327);
            this.tabPage_Avisynth_TransAll_TransShuffle.Location = new System.Drawing.Point(4, 76);
            this.tabPage_Avisynth_TransAll_TransShuffle.Name = "tabPage_Avisynth_TransAll_TransShuffle";
            this.tabPage_Avisynth_TransAll_TransShuffle.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_TransAll_TransShuffle.Size = new System.Drawing.Size(632, 256);
            this.tabPage_Avisynth_TransAll_TransShuffle.TabIndex = 13;
            this.tabPage_Avisynth_TransAll_TransShuffle.Text = "Shuffle";
            this.tabPage_Avisynth_TransAll_TransShuffle.UseVisualStyleBackColor = true;
            // 
            // label327
            // 
            this.label327.AutoSize = true;
            this.label327.Location = new System.Drawing.Point(16, 16);
            this.label327.Name = "label327";
            this.label327.Size = new System.Drawing.Size(336, 13);
            this.label327.TabIndex = 0;
            this.label327.Text = "Direction of shuffle out of left Clip over right Clip (dir):";
            // 
            // listBox_TransShuffle_dir
            // 
            this.listBox_TransShuffle_dir.FormattingEnabled = true;
            this.listBox_TransShuffle_dir.Items.AddRange(new object[] {
            "up",
            "down",
            "right",
            "left"});
            this.listBox_TransShuffle_dir.Location = new System.Drawing.Point(376, 16);
            this.listBox_TransShuffle_dir.Name = "listBox_TransShuffle_dir";
            this.listBox_TransShuffle_dir.Size = new System.Drawing.Size(120, 56);
            this.listBox_TransShuffle_dir.TabIndex = 1;
            // 
            // tabPage_Avisynth_TransAll_TransSlantRollIn
            // 
            this.tabPage_Avisynth_TransAll_TransSlantRollIn.Controls.Add(this.numericUpDown_TransSlantRollIn_shade);
            this.tabPage_Avisynth_TransAll_TransSlantRollIn.Controls.Add(this.label353);
            this.tabPage_Avisynth_TransAll_TransSlantRollIn.Controls.Add(this.numericUpDown_TransSlantRollIn_MaxDiameterOfRollInPixels);
            this.tabPage_Avisynth_TransAll_TransSlantRollIn.Controls.Add(this.label352);
            this.tabPage_Avisynth_TransAll_TransSlantRollIn.Controls.Add(this.listBox_TransSlantRollIn_DirectionOfRollInOfRightClipOverLeftClip);
            this.tabPage_Avisynth_TransAll_TransSlantRollIn.Controls.Add(this.label351);
            this.tabPage_Avisynth_TransAll_TransSlantRollIn.Location = new System.Drawing.Point(4, 76);
            this.tabPage_Avisynth_TransAll_TransSlantRollIn.Name = "tabPage_Avisynth_TransAll_TransSlantRollIn";
            this.tabPage_Avisynth_TransAll_TransSlantRollIn.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_TransAll_TransSlantRollIn.Size = new System.Drawing.Size(632, 256);
            this.tabPage_Avisynth_TransAll_TransSlantRollIn.TabIndex = 14;
            this.tabPage_Avisynth_TransAll_TransSlantRollIn.Text = "SlantRollIn";
            this.tabPage_Avisynth_TransAll_TransSlantRollIn.UseVisualStyleBackColor = true;
            // 
            // label353
            // 
            this.label353.AutoSize = true;
            this.label353.Location = new System.Drawing.Point(16, 18);
            this.label353.Name = "label353";
            this.label353.Size = new System.Drawing.Size(33, 13);
            this.label353.TabIndex = 0;
            this.label353.Text = "shade:";
            // 
            // numericUpDown_TransSlantRollIn_shade
            // 
            this.numericUpDown_TransSlantRollIn_shade.Location = new System.Drawing.Point(376, 16);
            this.numericUpDown_TransSlantRollIn_shade.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_TransSlantRollIn_shade.Name = "numericUpDown_TransSlantRollIn_shade";
            this.numericUpDown_TransSlantRollIn_shade.Size = new System.Drawing.Size(56, 20);
            this.numericUpDown_TransSlantRollIn_shade.TabIndex = 1;
            this.numericUpDown_TransSlantRollIn_shade.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_TransSlantRollIn_shade.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // label352
            // 
            this.label352.AutoSize = true;
            this.label352.Location = new System.Drawing.Point(16, 50);
            this.label352.Name = "label352";
            this.label352.Size = new System.Drawing.Size(235, 13);
            this.label352.TabIndex = 2;
            this.label352.Text = "Max. Diameter of Roll in Pixels (rolldia):";
            // 
            // numericUpDown_TransSlantRollIn_MaxDiameterOfRollInPixels
            // 
            this.numericUpDown_TransSlantRollIn_MaxDiameterOfRollInPixels.Location = new System.Drawing.Point(376, 48);
            this.numericUpDown_TransSlantRollIn_MaxDiameterOfRollInPixels.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numericUpDown_TransSlantRollIn_MaxDiameterOfRollInPixels.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_TransSlantRollIn_MaxDiameterOfRollInPixels.Name = "numericUpDown_TransSlantRollIn_MaxDiameterOfRollInPixels";
            this.numericUpDown_TransSlantRollIn_MaxDiameterOfRollInPixels.Size = new System.Drawing.Size(56, 20);
            this.numericUpDown_TransSlantRollIn_MaxDiameterOfRollInPixels.TabIndex = 3;
            this.numericUpDown_TransSlantRollIn_MaxDiameterOfRollInPixels.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_TransSlantRollIn_MaxDiameterOfRollInPixels.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            // 
            // label351
            // 
            this.label351.AutoSize = true;
            this.label351.Location = new System.Drawing.Point(16, 80);
            this.label351.Name = "label351";
            this.label351.Size = new System.Drawing.Size(313, 13);
            this.label351.TabIndex = 4;
            this.label351.Text = "Direction of Roll in of Right Clip over Left Clip (dir):";
            // 
            // listBox_TransSlantRollIn_DirectionOfRollInOfRightClipOverLeftClip
            // 
            this.listBox_TransSlantRollIn_DirectionOfRollInOfRightClipOverLeftClip.FormattingEnabled = true;
            this.listBox_TransSlantRollIn_DirectionOfRollInOfRightClipOverLeftClip.Items.AddRange(new object[] {
            "ne",
            "nw",
            "se",
            "sw"});
            this.listBox_TransSlantRollIn_DirectionOfRollInOfRightClipOverLeftClip.Location = new System.Drawing.Point(376, 80);
            this.listBox_TransSlantRollIn_DirectionOfRollInOfRightClipOverLeftClip.Name = "listBox_TransSlantRollIn_DirectionOfRollInOfRightClipOverLeftClip";
            this.listBox_TransSlantRollIn_DirectionOfRollInOfRightClipOverLeftClip.Size = new System.Drawing.Size(120, 56);
            this.listBox_TransSlantRollIn_DirectionOfRollInOfRightClipOverLeftClip.TabIndex = 5;
            // 
            // tabPage_Avisynth_TransAll_TransSlantRollOut
            // 
            this.tabPage_Avisynth_TransAll_TransSlantRollOut.Controls.Add(this.numericUpDown_TransSlantRollOut_shade);
            this.tabPage_Avisynth_TransAll_TransSlantRollOut.Controls.Add(this.label355);
            this.tabPage_Avisynth_TransAll_TransSlantRollOut.Controls.Add(this.numericUpDown_TransSlantRollOut_MaxDiameterOfRollInPixels);
            this.tabPage_Avisynth_TransAll_TransSlantRollOut.Controls.Add(this.label356);
            this.tabPage_Avisynth_TransAll_TransSlantRollOut.Controls.Add(this.listBox_TransSlantRollOut_DirectionOfRollInOfRightClipOverLeftClip);
            this.tabPage_Avisynth_TransAll_TransSlantRollOut.Controls.Add(this.label357);
            this.tabPage_Avisynth_TransAll_TransSlantRollOut.Location = new System.Drawing.Point(4, 76);
            this.tabPage_Avisynth_TransAll_TransSlantRollOut.Name = "tabPage_Avisynth_TransAll_TransSlantRollOut";
            this.tabPage_Avisynth_TransAll_TransSlantRollOut.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_TransAll_TransSlantRollOut.Size = new System.Drawing.Size(632, 256);
            this.tabPage_Avisynth_TransAll_TransSlantRollOut.TabIndex = 15;
            this.tabPage_Avisynth_TransAll_TransSlantRollOut.Text = "SlantRollOut";
            this.tabPage_Avisynth_TransAll_TransSlantRollOut.UseVisualStyleBackColor = true;
            // 
            // label355
            // 
            this.label355.AutoSize = true;
            this.label355.Location = new System.Drawing.Point(16, 18);
            this.label355.Name = "label355";
            this.label355.Size = new System.Drawing.Size(33, 13);
            this.label355.TabIndex = 0;
            this.label355.Text = "shade:";
            // 
            // numericUpDown_TransSlantRollOut_shade
            // 
            this.numericUpDown_TransSlantRollOut_shade.Location = new System.Drawing.Point(376, 16);
            this.numericUpDown_TransSlantRollOut_shade.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_TransSlantRollOut_shade.Name = "numericUpDown_TransSlantRollOut_shade";
            this.numericUpDown_TransSlantRollOut_shade.Size = new System.Drawing.Size(56, 20);
            this.numericUpDown_TransSlantRollOut_shade.TabIndex = 1;
            this.numericUpDown_TransSlantRollOut_shade.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_TransSlantRollOut_shade.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // label356
            // 
            this.label356.AutoSize = true;
            this.label356.Location = new System.Drawing.Point(16, 50);
            this.label356.Name = "label356";
            this.label356.Size = new System.Drawing.Size(235, 13);
            this.label356.TabIndex = 2;
            this.label356.Text = "Max. Diameter of Roll in Pixels (rolldia):";
            // 
            // numericUpDown_TransSlantRollOut_MaxDiameterOfRollInPixels
            // 
            this.numericUpDown_TransSlantRollOut_MaxDiameterOfRollInPixels.Location = new System.Drawing.Point(376, 48);
            this.numericUpDown_TransSlantRollOut_MaxDiameterOfRollInPixels.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numericUpDown_TransSlantRollOut_MaxDiameterOfRollInPixels.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_TransSlantRollOut_MaxDiameterOfRollInPixels.Name = "numericUpDown_TransSlantRollOut_MaxDiameterOfRollInPixels";
            this.numericUpDown_TransSlantRollOut_MaxDiameterOfRollInPixels.Size = new System.Drawing.Size(56, 20);
            this.numericUpDown_TransSlantRollOut_MaxDiameterOfRollInPixels.TabIndex = 3;
            this.numericUpDown_TransSlantRollOut_MaxDiameterOfRollInPixels.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_TransSlantRollOut_MaxDiameterOfRollInPixels.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            // 
            // label357
            // 
            this.label357.AutoSize = true;
            this.label357.Location = new System.Drawing.Point(16, 80);
            this.label357.Name = "label357";
            this.label357.Size = new System.Drawing.Size(319, 13);
            this.label357.TabIndex = 4;
            this.label357.Text = "Direction of Roll out of Left Clip over Right Clip (dir):";
            // 
            // listBox_TransSlantRollOut_DirectionOfRollInOfRightClipOverLeftClip
            // 
            this.listBox_TransSlantRollOut_DirectionOfRollInOfRightClipOverLeftClip.FormattingEnabled = true;
            this.listBox_TransSlantRollOut_DirectionOfRollInOfRightClipOverLeftClip.Items.AddRange(new object[] {
            "ne",
            "nw",
            "se",
            "sw"});
            this.listBox_TransSlantRollOut_DirectionOfRollInOfRightClipOverLeftClip.Location = new System.Drawing.Point(376, 80);
            this.listBox_TransSlantRollOut_DirectionOfRollInOfRightClipOverLeftClip.Name = "listBox_TransSlantRollOut_DirectionOfRollInOfRightClipOverLeftClip";
            this.listBox_TransSlantRollOut_DirectionOfRollInOfRightClipOverLeftClip.Size = new System.Drawing.Size(120, 56);
            this.listBox_TransSlantRollOut_DirectionOfRollInOfRightClipOverLeftClip.TabIndex = 5;
            // 
            // tabPage_Avisynth_TransAll_TransSlantWipe
            // 
            this.tabPage_Avisynth_TransAll_TransSlantWipe.Controls.Add(this.listBox_TransSlantWipe_DirectionOfWipe);
            this.tabPage_Avisynth_TransAll_TransSlantWipe.Controls.Add(this.label350);
            this.tabPage_Avisynth_TransAll_TransSlantWipe.Location = new System.Drawing.Point(4, 76);
            this.tabPage_Avisynth_TransAll_TransSlantWipe.Name = "tabPage_Avisynth_TransAll_TransSlantWipe";
            this.tabPage_Avisynth_TransAll_TransSlantWipe.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_TransAll_TransSlantWipe.Size = new System.Drawing.Size(632, 256);
            this.tabPage_Avisynth_TransAll_TransSlantWipe.TabIndex = 16;
            this.tabPage_Avisynth_TransAll_TransSlantWipe.Text = "SlantWipe";
            this.tabPage_Avisynth_TransAll_TransSlantWipe.UseVisualStyleBackColor = true;
            // 
            // label350
            // 
            this.label350.AutoSize = true;
            this.label350.Location = new System.Drawing.Point(16, 16);
            this.label350.Name = "label350";
            this.label350.Size = new System.Drawing.Size(134, 13);
            this.label350.TabIndex = 0;
            this.label350.Text = "Direction of Wipe (dir):";
            // 
            // listBox_TransSlantWipe_DirectionOfWipe
            // 
            this.listBox_TransSlantWipe_DirectionOfWipe.FormattingEnabled = true;
            this.listBox_TransSlantWipe_DirectionOfWipe.Items.AddRange(new object[] {
            "ne",
            "nw",
            "se",
            "sw"});
            this.listBox_TransSlantWipe_DirectionOfWipe.Location = new System.Drawing.Point(376, 16);
            this.listBox_TransSlantWipe_DirectionOfWipe.Name = "listBox_TransSlantWipe_DirectionOfWipe";
            this.listBox_TransSlantWipe_DirectionOfWipe.Size = new System.Drawing.Size(120, 56);
            this.listBox_TransSlantWipe_DirectionOfWipe.TabIndex = 1;
            // 
            // tabPage_Avisynth_TransAll_TransSlideIn
            // 
            this.tabPage_Avisynth_TransAll_TransSlideIn.Controls.Add(this.listBox_TransSlideIn_dir);
            this.tabPage_Avisynth_TransAll_TransSlideIn.Controls.Add(this.label341);
            this.tabPage_Avisynth_TransAll_TransSlideIn.Location = new System.Drawing.Point(4, 76);
            this.tabPage_Avisynth_TransAll_TransSlideIn.Name = "tabPage_Avisynth_TransAll_TransSlideIn";
            this.tabPage_Avisynth_TransAll_TransSlideIn.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_TransAll_TransSlideIn.Size = new System.Drawing.Size(632, 256);
            this.tabPage_Avisynth_TransAll_TransSlideIn.TabIndex = 17;
            this.tabPage_Avisynth_TransAll_TransSlideIn.Text = "SlideIn";
            this.tabPage_Avisynth_TransAll_TransSlideIn.UseVisualStyleBackColor = true;
            // 
            // label341
            // 
            this.label341.AutoSize = true;
            this.label341.Location = new System.Drawing.Point(16, 16);
            this.label341.Name = "label341";
            this.label341.Size = new System.Drawing.Size(89, 13);
            this.label341.TabIndex = 0;
            this.label341.Text = "direction (dir):";
            // 
            // listBox_TransSlideIn_dir
            // 
            this.listBox_TransSlideIn_dir.FormattingEnabled = true;
            this.listBox_TransSlideIn_dir.Items.AddRange(new object[] {
            "up",
            "down",
            "right",
            "left",
            "ne",
            "se",
            "nw",
            "sw",
            "center"});
            this.listBox_TransSlideIn_dir.Location = new System.Drawing.Point(376, 16);
            this.listBox_TransSlideIn_dir.Name = "listBox_TransSlideIn_dir";
            this.listBox_TransSlideIn_dir.Size = new System.Drawing.Size(120, 121);
            this.listBox_TransSlideIn_dir.TabIndex = 1;
            // 
            // tabPage_Avisynth_TransAll_TransSlideOut
            // 
            this.tabPage_Avisynth_TransAll_TransSlideOut.Controls.Add(this.listBox_TransSlideOut_dir);
            this.tabPage_Avisynth_TransAll_TransSlideOut.Controls.Add(this.label342);
            this.tabPage_Avisynth_TransAll_TransSlideOut.Location = new System.Drawing.Point(4, 76);
            this.tabPage_Avisynth_TransAll_TransSlideOut.Name = "tabPage_Avisynth_TransAll_TransSlideOut";
            this.tabPage_Avisynth_TransAll_TransSlideOut.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_TransAll_TransSlideOut.Size = new System.Drawing.Size(632, 256);
            this.tabPage_Avisynth_TransAll_TransSlideOut.TabIndex = 18;
            this.tabPage_Avisynth_TransAll_TransSlideOut.Text = "SlideOut";
            this.tabPage_Avisynth_TransAll_TransSlideOut.UseVisualStyleBackColor = true;
            // 
            // label342
            // 
            this.label342.AutoSize = true;
            this.label342.Location = new System.Drawing.Point(16, 16);
            this.label342.Name = "label342";
            this.label342.Size = new System.Drawing.Size(89, 13);
            this.label342.TabIndex = 0;
            this.label342.Text = "direction (dir):";
            // 
            // listBox_TransSlideOut_dir
            // 
            this.listBox_TransSlideOut_dir.FormattingEnabled = true;
            this.listBox_TransSlideOut_dir.Items.AddRange(new object[] {
            "up",
            "down",
            "right",
            "left",
            "ne",
            "se",
            "nw",
            "sw",
            "center"});
            this.listBox_TransSlideOut_dir.Location = new System.Drawing.Point(376, 16);
            this.listBox_TransSlideOut_dir.Name = "listBox_TransSlideOut_dir";
            this.listBox_TransSlideOut_dir.Size = new System.Drawing.Size(120, 121);
            this.listBox_TransSlideOut_dir.TabIndex = 1;
            // 
            // tabPage_Avisynth_TransAll_TransSprite
            // 
            this.tabPage_Avisynth_TransAll_TransSprite.Controls.Add(this.listBox_TransSprite_dir);
            this.tabPage_Avisynth_TransAll_TransSprite.Controls.Add(this.label347);
            this.tabPage_Avisynth_TransAll_TransSprite.Location = new System.Drawing.Point(4, 76);
            this.tabPage_Avisynth_TransAll_TransSprite.Name = "tabPage_Avisynth_TransAll_TransSprite";
            this.tabPage_Avisynth_TransAll_TransSprite.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_TransAll_TransSprite.Size = new System.Drawing.Size(632, 256);
            this.tabPage_Avisynth_TransAll_TransSprite.TabIndex = 19;
            this.tabPage_Avisynth_TransAll_TransSprite.Text = "Sprite";
            this.tabPage_Avisynth_TransAll_TransSprite.UseVisualStyleBackColor = true;
            // 
            // label347
            // 
            this.label347.AutoSize = true;
            this.label347.Location = new System.Drawing.Point(16, 16);
            this.label347.Name = "label347";
            this.label347.Size = new System.Drawing.Size(156, 13);
            this.label347.TabIndex = 0;
            this.label347.Text = "direction of rotation (dir):";
            // 
            // listBox_TransSprite_dir
            // 
            this.listBox_TransSprite_dir.FormattingEnabled = true;
            this.listBox_TransSprite_dir.Items.AddRange(new object[] {
            "left",
            "right"});
            this.listBox_TransSprite_dir.Location = new System.Drawing.Point(376, 16);
            this.listBox_TransSprite_dir.Name = "listBox_TransSprite_dir";
            this.listBox_TransSprite_dir.Size = new System.Drawing.Size(120, 30);
            this.listBox_TransSprite_dir.TabIndex = 1;
            // 
            // tabPage_Avisynth_TransAll_TransSwing
            // 
            this.tabPage_Avisynth_TransAll_TransSwing.Controls.Add(this.listBox_TransSwing_corner);
            this.tabPage_Avisynth_TransAll_TransSwing.Controls.Add(this.label344);
            this.tabPage_Avisynth_TransAll_TransSwing.Controls.Add(this.listBox_TransSwing_ndoors);
            this.tabPage_Avisynth_TransAll_TransSwing.Controls.Add(this.label343);
            this.tabPage_Avisynth_TransAll_TransSwing.Controls.Add(this.checkBox_TransSwing_out);
            this.tabPage_Avisynth_TransAll_TransSwing.Location = new System.Drawing.Point(4, 76);
            this.tabPage_Avisynth_TransAll_TransSwing.Name = "tabPage_Avisynth_TransAll_TransSwing";
            this.tabPage_Avisynth_TransAll_TransSwing.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_TransAll_TransSwing.Size = new System.Drawing.Size(632, 256);
            this.tabPage_Avisynth_TransAll_TransSwing.TabIndex = 20;
            this.tabPage_Avisynth_TransAll_TransSwing.Text = "Swing";
            this.tabPage_Avisynth_TransAll_TransSwing.UseVisualStyleBackColor = true;
            // 
            // label344
            // 
            this.label344.AutoSize = true;
            this.label344.Location = new System.Drawing.Point(16, 16);
            this.label344.Name = "label344";
            this.label344.Size = new System.Drawing.Size(274, 13);
            this.label344.TabIndex = 0;
            this.label344.Text = "corner number at which doors are hinged (corner):";
            // 
            // listBox_TransSwing_corner
            // 
            this.listBox_TransSwing_corner.FormattingEnabled = true;
            this.listBox_TransSwing_corner.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.listBox_TransSwing_corner.Location = new System.Drawing.Point(376, 16);
            this.listBox_TransSwing_corner.Name = "listBox_TransSwing_corner";
            this.listBox_TransSwing_corner.Size = new System.Drawing.Size(120, 56);
            this.listBox_TransSwing_corner.TabIndex = 1;
            // 
            // label343
            // 
            this.label343.AutoSize = true;
            this.label343.Location = new System.Drawing.Point(16, 84);
            this.label343.Name = "label343";
            this.label343.Size = new System.Drawing.Size(201, 13);
            this.label343.TabIndex = 2;
            this.label343.Text = "number of doors that swing (ndoors):";
            // 
            // listBox_TransSwing_ndoors
            // 
            this.listBox_TransSwing_ndoors.FormattingEnabled = true;
            this.listBox_TransSwing_ndoors.Items.AddRange(new object[] {
            "1",
            "2",
            "4"});
            this.listBox_TransSwing_ndoors.Location = new System.Drawing.Point(376, 84);
            this.listBox_TransSwing_ndoors.Name = "listBox_TransSwing_ndoors";
            this.listBox_TransSwing_ndoors.Size = new System.Drawing.Size(120, 43);
            this.listBox_TransSwing_ndoors.TabIndex = 3;
            // 
            // checkBox_TransSwing_out
            // 
            this.checkBox_TransSwing_out.AutoSize = true;
            this.checkBox_TransSwing_out.Location = new System.Drawing.Point(16, 139);
            this.checkBox_TransSwing_out.Name = "checkBox_TransSwing_out";
            this.checkBox_TransSwing_out.Size = new System.Drawing.Size(38, 17);
            this.checkBox_TransSwing_out.TabIndex = 4;
            this.checkBox_TransSwing_out.Text = "out";
            this.checkBox_TransSwing_out.UseVisualStyleBackColor = true;
            // 
            // tabPage_Avisynth_TransAll_TransSwirl
            // 
            this.tabPage_Avisynth_TransAll_TransSwirl.Controls.Add(this.numericUpDown_TransSwirl_step);
            this.tabPage_Avisynth_TransAll_TransSwirl.Controls.Add(this.label361);
            this.tabPage_Avisynth_TransAll_TransSwirl.Controls.Add(this.listBox_TransSwirl_dir);
            this.tabPage_Avisynth_TransAll_TransSwirl.Controls.Add(this.label360);
            this.tabPage_Avisynth_TransAll_TransSwirl.Location = new System.Drawing.Point(4, 76);
            this.tabPage_Avisynth_TransAll_TransSwirl.Name = "tabPage_Avisynth_TransAll_TransSwirl";
            this.tabPage_Avisynth_TransAll_TransSwirl.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_TransAll_TransSwirl.Size = new System.Drawing.Size(632, 256);
            this.tabPage_Avisynth_TransAll_TransSwirl.TabIndex = 21;
            this.tabPage_Avisynth_TransAll_TransSwirl.Text = "Swirl";
            this.tabPage_Avisynth_TransAll_TransSwirl.UseVisualStyleBackColor = true;
            // 
            // label361
            // 
            this.label361.AutoSize = true;
            this.label361.Location = new System.Drawing.Point(16, 18);
            this.label361.Name = "label361";
            this.label361.Size = new System.Drawing.Size(28, 13);
            this.label361.TabIndex = 0;
            this.label361.Text = "step:";
            // 
            // numericUpDown_TransSwirl_step
            // 
            this.numericUpDown_TransSwirl_step.Location = new System.Drawing.Point(376, 16);
            this.numericUpDown_TransSwirl_step.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_TransSwirl_step.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_TransSwirl_step.Name = "numericUpDown_TransSwirl_step";
            this.numericUpDown_TransSwirl_step.Size = new System.Drawing.Size(56, 20);
            this.numericUpDown_TransSwirl_step.TabIndex = 1;
            this.numericUpDown_TransSwirl_step.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_TransSwirl_step.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // label360
            // 
            this.label360.AutoSize = true;
            this.label360.Location = new System.Drawing.Point(16, 48);
            this.label360.Name = "label360";
            this.label360.Size = new System.Drawing.Size(140, 13);
            this.label360.TabIndex = 2;
            this.label360.Text = "direction of swirl (dir):";
            // 
            // listBox_TransSwirl_dir
            // 
            this.listBox_TransSwirl_dir.FormattingEnabled = true;
            this.listBox_TransSwirl_dir.Items.AddRange(new object[] {
            "clock",
            "anti"});
            this.listBox_TransSwirl_dir.Location = new System.Drawing.Point(376, 48);
            this.listBox_TransSwirl_dir.Name = "listBox_TransSwirl_dir";
            this.listBox_TransSwirl_dir.Size = new System.Drawing.Size(120, 30);
            this.listBox_TransSwirl_dir.TabIndex = 3;
            // 
            // tabPage_Avisynth_TransAll_TransTwinDoors
            // 
            this.tabPage_Avisynth_TransAll_TransTwinDoors.Controls.Add(this.checkBox_TransTwinDoors_LeftClipOpensOrRightClipCloses);
            this.tabPage_Avisynth_TransAll_TransTwinDoors.Controls.Add(this.checkBox_TransTwinDoors_DoorsVerticalHorizontal);
            this.tabPage_Avisynth_TransAll_TransTwinDoors.Location = new System.Drawing.Point(4, 76);
            this.tabPage_Avisynth_TransAll_TransTwinDoors.Name = "tabPage_Avisynth_TransAll_TransTwinDoors";
            this.tabPage_Avisynth_TransAll_TransTwinDoors.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_TransAll_TransTwinDoors.Size = new System.Drawing.Size(632, 256);
            this.tabPage_Avisynth_TransAll_TransTwinDoors.TabIndex = 22;
            this.tabPage_Avisynth_TransAll_TransTwinDoors.Text = "TwinDoors";
            this.tabPage_Avisynth_TransAll_TransTwinDoors.UseVisualStyleBackColor = true;
            // 
            // checkBox_TransTwinDoors_LeftClipOpensOrRightClipCloses
            // 
            this.checkBox_TransTwinDoors_LeftClipOpensOrRightClipCloses.AutoSize = true;
            this.checkBox_TransTwinDoors_LeftClipOpensOrRightClipCloses.Location = new System.Drawing.Point(16, 16);
            this.checkBox_TransTwinDoors_LeftClipOpensOrRightClipCloses.Name = "checkBox_TransTwinDoors_LeftClipOpensOrRightClipCloses";
            this.checkBox_TransTwinDoors_LeftClipOpensOrRightClipCloses.Size = new System.Drawing.Size(280, 17);
            this.checkBox_TransTwinDoors_LeftClipOpensOrRightClipCloses.TabIndex = 0;
            this.checkBox_TransTwinDoors_LeftClipOpensOrRightClipCloses.Text = "Left Clip opens / Right Clip closes (open)";
            this.checkBox_TransTwinDoors_LeftClipOpensOrRightClipCloses.UseVisualStyleBackColor = true;
            // 
            // checkBox_TransTwinDoors_DoorsVerticalHorizontal
            // 
            this.checkBox_TransTwinDoors_DoorsVerticalHorizontal.AutoSize = true;
            this.checkBox_TransTwinDoors_DoorsVerticalHorizontal.Location = new System.Drawing.Point(16, 44);
            this.checkBox_TransTwinDoors_DoorsVerticalHorizontal.Name = "checkBox_TransTwinDoors_DoorsVerticalHorizontal";
            this.checkBox_TransTwinDoors_DoorsVerticalHorizontal.Size = new System.Drawing.Size(150, 17);
            this.checkBox_TransTwinDoors_DoorsVerticalHorizontal.TabIndex = 1;
            this.checkBox_TransTwinDoors_DoorsVerticalHorizontal.Text = "Doors vertical (vert)";
            this.checkBox_TransTwinDoors_DoorsVerticalHorizontal.UseVisualStyleBackColor = true;
            // 
            // tabPage_Avisynth_TransAll_TransVenetianBlinds
            // 
            this.tabPage_Avisynth_TransAll_TransVenetianBlinds.Controls.Add(this.listBox_TransVenetianBlinds_type);
            this.tabPage_Avisynth_TransAll_TransVenetianBlinds.Controls.Add(this.label330);
            this.tabPage_Avisynth_TransAll_TransVenetianBlinds.Controls.Add(this.numericUpDown_TransVenetianBlinds_width);
            this.tabPage_Avisynth_TransAll_TransVenetianBlinds.Controls.Add(this.label329);
            this.tabPage_Avisynth_TransAll_TransVenetianBlinds.Location = new System.Drawing.Point(4, 76);
            this.tabPage_Avisynth_TransAll_TransVenetianBlinds.Name = "tabPage_Avisynth_TransAll_TransVenetianBlinds";
            this.tabPage_Avisynth_TransAll_TransVenetianBlinds.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_TransAll_TransVenetianBlinds.Size = new System.Drawing.Size(632, 256);
            this.tabPage_Avisynth_TransAll_TransVenetianBlinds.TabIndex = 23;
            this.tabPage_Avisynth_TransAll_TransVenetianBlinds.Text = "VenetianBlinds";
            this.tabPage_Avisynth_TransAll_TransVenetianBlinds.UseVisualStyleBackColor = true;
            // 
            // label330
            // 
            this.label330.AutoSize = true;
            this.label330.Location = new System.Drawing.Point(16, 16);
            this.label330.Name = "label330";
            this.label330.Size = new System.Drawing.Size(84, 13);
            this.label330.TabIndex = 0;
            this.label330.Text = "pattern (type):";
            // 
            // listBox_TransVenetianBlinds_type
            // 
            this.listBox_TransVenetianBlinds_type.FormattingEnabled = true;
            this.listBox_TransVenetianBlinds_type.Items.AddRange(new object[] {
            "hori",
            "vert",
            "cheq"});
            this.listBox_TransVenetianBlinds_type.Location = new System.Drawing.Point(376, 16);
            this.listBox_TransVenetianBlinds_type.Name = "listBox_TransVenetianBlinds_type";
            this.listBox_TransVenetianBlinds_type.Size = new System.Drawing.Size(120, 43);
            this.listBox_TransVenetianBlinds_type.TabIndex = 1;
            // 
            // label329
            // 
            this.label329.AutoSize = true;
            this.label329.Location = new System.Drawing.Point(16, 73);
            this.label329.Name = "label329";
            this.label329.Size = new System.Drawing.Size(33, 13);
            this.label329.TabIndex = 2;
            this.label329.Text = "width:";
            // 
            // numericUpDown_TransVenetianBlinds_width
            // 
            this.numericUpDown_TransVenetianBlinds_width.Location = new System.Drawing.Point(376, 71);
            this.numericUpDown_TransVenetianBlinds_width.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numericUpDown_TransVenetianBlinds_width.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_TransVenetianBlinds_width.Name = "numericUpDown_TransVenetianBlinds_width";
            this.numericUpDown_TransVenetianBlinds_width.Size = new System.Drawing.Size(56, 20);
            this.numericUpDown_TransVenetianBlinds_width.TabIndex = 3;
            this.numericUpDown_TransVenetianBlinds_width.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_TransVenetianBlinds_width.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // tabPage_Avisynth_TransAll_TransWeave
            // 
            this.tabPage_Avisynth_TransAll_TransWeave.Controls.Add(this.listBox_TransWeave_type);
            this.tabPage_Avisynth_TransAll_TransWeave.Controls.Add(this.label348);
            this.tabPage_Avisynth_TransAll_TransWeave.Location = new System.Drawing.Point(4, 76);
            this.tabPage_Avisynth_TransAll_TransWeave.Name = "tabPage_Avisynth_TransAll_TransWeave";
            this.tabPage_Avisynth_TransAll_TransWeave.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_TransAll_TransWeave.Size = new System.Drawing.Size(632, 256);
            this.tabPage_Avisynth_TransAll_TransWeave.TabIndex = 24;
            this.tabPage_Avisynth_TransAll_TransWeave.Text = "Weave";
            this.tabPage_Avisynth_TransAll_TransWeave.UseVisualStyleBackColor = true;
            // 
            // label348
            // 
            this.label348.AutoSize = true;
            this.label348.Location = new System.Drawing.Point(16, 16);
            this.label348.Name = "label348";
            this.label348.Size = new System.Drawing.Size(156, 13);
            this.label348.TabIndex = 0;
            this.label348.Text = "type of interleaving (type):";
            // 
            // listBox_TransWeave_type
            // 
            this.listBox_TransWeave_type.FormattingEnabled = true;
            this.listBox_TransWeave_type.Items.AddRange(new object[] {
            "hori",
            "vert",
            "cross",
            "weave"});
            this.listBox_TransWeave_type.Location = new System.Drawing.Point(376, 16);
            this.listBox_TransWeave_type.Name = "listBox_TransWeave_type";
            this.listBox_TransWeave_type.Size = new System.Drawing.Size(120, 56);
            this.listBox_TransWeave_type.TabIndex = 1;
            // 
            // tabPage_Avisynth_TransAll_TransWipe
            // 
            this.tabPage_Avisynth_TransAll_TransWipe.Controls.Add(this.listBox_TransWipe_dir);
            this.tabPage_Avisynth_TransAll_TransWipe.Controls.Add(this.label328);
            this.tabPage_Avisynth_TransAll_TransWipe.Location = new System.Drawing.Point(4, 76);
            this.tabPage_Avisynth_TransAll_TransWipe.Name = "tabPage_Avisynth_TransAll_TransWipe";
            this.tabPage_Avisynth_TransAll_TransWipe.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_TransAll_TransWipe.Size = new System.Drawing.Size(632, 256);
            this.tabPage_Avisynth_TransAll_TransWipe.TabIndex = 25;
            this.tabPage_Avisynth_TransAll_TransWipe.Text = "Wipe";
            this.tabPage_Avisynth_TransAll_TransWipe.UseVisualStyleBackColor = true;
            // 
            // label328
            // 
            this.label328.AutoSize = true;
            this.label328.Location = new System.Drawing.Point(16, 16);
            this.label328.Name = "label328";
            this.label328.Size = new System.Drawing.Size(134, 13);
            this.label328.TabIndex = 0;
            this.label328.Text = "Direction of wipe (dir):";
            // 
            // listBox_TransWipe_dir
            // 
            this.listBox_TransWipe_dir.FormattingEnabled = true;
            this.listBox_TransWipe_dir.Items.AddRange(new object[] {
            "up",
            "down",
            "right",
            "left"});
            this.listBox_TransWipe_dir.Location = new System.Drawing.Point(376, 16);
            this.listBox_TransWipe_dir.Name = "listBox_TransWipe_dir";
            this.listBox_TransWipe_dir.Size = new System.Drawing.Size(120, 56);
            this.listBox_TransWipe_dir.TabIndex = 1;
            // 
            // tabPage_CCEHCEncoder
            // 
            this.tabPage_CCEHCEncoder.Controls.Add(this.groupBox_Encoder_CCE);
            this.tabPage_CCEHCEncoder.Controls.Add(this.groupBox_Encoder_HCEncoder);
            this.tabPage_CCEHCEncoder.Location = new System.Drawing.Point(4, 22);
            this.tabPage_CCEHCEncoder.Name = "tabPage_CCEHCEncoder";
            this.tabPage_CCEHCEncoder.Size = new System.Drawing.Size(960, 526);
            this.tabPage_CCEHCEncoder.TabIndex = 7;
            this.tabPage_CCEHCEncoder.Text = "MPEG-2 Video Encoder";
            this.tabPage_CCEHCEncoder.UseVisualStyleBackColor = true;
            // 
            // groupBox_Encoder_HCEncoder
            // 
            this.groupBox_Encoder_HCEncoder.Controls.Add(this.tabControl_Encoder_HCEncoder);
            this.groupBox_Encoder_HCEncoder.Location = new System.Drawing.Point(456, 8);
            this.groupBox_Encoder_HCEncoder.Name = "groupBox_Encoder_HCEncoder";
            this.groupBox_Encoder_HCEncoder.Size = new System.Drawing.Size(496, 504);
            this.groupBox_Encoder_HCEncoder.TabIndex = 0;
            this.groupBox_Encoder_HCEncoder.TabStop = false;
            this.groupBox_Encoder_HCEncoder.Text = "HC-Encoder";
            // 
            // tabControl_Encoder_HCEncoder
            // 
            this.tabControl_Encoder_HCEncoder.Controls.Add(this.tabPage_HCEncoder_Parameters1);
            this.tabControl_Encoder_HCEncoder.Controls.Add(this.tabPage_HCEncoder_Parameters2);
            this.tabControl_Encoder_HCEncoder.Location = new System.Drawing.Point(16, 16);
            this.tabControl_Encoder_HCEncoder.Name = "tabControl_Encoder_HCEncoder";
            this.tabControl_Encoder_HCEncoder.SelectedIndex = 0;
            this.tabControl_Encoder_HCEncoder.Size = new System.Drawing.Size(472, 480);
            this.tabControl_Encoder_HCEncoder.TabIndex = 0;
            // 
            // tabPage_HCEncoder_Parameters1
            // 
            this.tabPage_HCEncoder_Parameters1.Controls.Add(this.groupBox_HCEncoder_General_Options);
            this.tabPage_HCEncoder_Parameters1.Controls.Add(this.groupBox_HCEncoder_Miscellaneous_Options);
            this.tabPage_HCEncoder_Parameters1.Controls.Add(this.groupBox_HCEncoder_GUI_Options);
            this.tabPage_HCEncoder_Parameters1.Controls.Add(this.groupBox_HCEncoder_TTFBFF);
            this.tabPage_HCEncoder_Parameters1.Controls.Add(this.groupBox_HCEncoder_GOP);
            this.tabPage_HCEncoder_Parameters1.Controls.Add(this.groupBox_HCEncoder_Scanmethod);
            this.tabPage_HCEncoder_Parameters1.Controls.Add(this.groupBox_HCEncoder_Profile);
            this.tabPage_HCEncoder_Parameters1.Controls.Add(this.groupBox_HCEncoder_AspectRatio);
            this.tabPage_HCEncoder_Parameters1.Controls.Add(this.listBox_HCEncoder_Matrix);
            this.tabPage_HCEncoder_Parameters1.Controls.Add(this.label_HCEncoder_Matrix);
            this.tabPage_HCEncoder_Parameters1.Location = new System.Drawing.Point(4, 22);
            this.tabPage_HCEncoder_Parameters1.Name = "tabPage_HCEncoder_Parameters1";
            this.tabPage_HCEncoder_Parameters1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_HCEncoder_Parameters1.Size = new System.Drawing.Size(464, 454);
            this.tabPage_HCEncoder_Parameters1.TabIndex = 0;
            this.tabPage_HCEncoder_Parameters1.Text = "Parameters 1";
            this.tabPage_HCEncoder_Parameters1.UseVisualStyleBackColor = true;
            // 
            // groupBox_HCEncoder_General_Options
            // 
            this.groupBox_HCEncoder_General_Options.Controls.Add(this.label_HCEncoder_Bitrate);
            this.groupBox_HCEncoder_General_Options.Controls.Add(this.numericUpDown_HCEncoder_Bitrate);
            this.groupBox_HCEncoder_General_Options.Controls.Add(this.label_HCEncoder_maxBitrate);
            this.groupBox_HCEncoder_General_Options.Controls.Add(this.numericUpDown_HCEncoder_maxBitrate);
            this.groupBox_HCEncoder_General_Options.Controls.Add(this.label_HCEncoder_Bias);
            this.groupBox_HCEncoder_General_Options.Controls.Add(this.numericUpDown_HCEncoder_Bias);
            this.groupBox_HCEncoder_General_Options.Controls.Add(this.label_HCEncoder_DCPrecision);
            this.groupBox_HCEncoder_General_Options.Controls.Add(this.numericUpDown_HCEncoder_DCPrecision);
            this.groupBox_HCEncoder_General_Options.Controls.Add(this.label127);
            this.groupBox_HCEncoder_General_Options.Controls.Add(this.listBox_HCEncoder_LumGain);
            this.groupBox_HCEncoder_General_Options.Location = new System.Drawing.Point(8, 8);
            this.groupBox_HCEncoder_General_Options.Name = "groupBox_HCEncoder_General_Options";
            this.groupBox_HCEncoder_General_Options.Size = new System.Drawing.Size(184, 200);
            this.groupBox_HCEncoder_General_Options.TabIndex = 12;
            this.groupBox_HCEncoder_General_Options.TabStop = false;
            this.groupBox_HCEncoder_General_Options.Text = "General Options";
            // 
            // label_HCEncoder_Bitrate
            // 
            this.label_HCEncoder_Bitrate.AutoSize = true;
            this.label_HCEncoder_Bitrate.Location = new System.Drawing.Point(16, 26);
            this.label_HCEncoder_Bitrate.Name = "label_HCEncoder_Bitrate";
            this.label_HCEncoder_Bitrate.Size = new System.Drawing.Size(44, 13);
            this.label_HCEncoder_Bitrate.TabIndex = 0;
            this.label_HCEncoder_Bitrate.Text = "Bitrate:";
            // 
            // numericUpDown_HCEncoder_Bitrate
            // 
            this.numericUpDown_HCEncoder_Bitrate.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_HCEncoder_Bitrate.Location = new System.Drawing.Point(104, 24);
            this.numericUpDown_HCEncoder_Bitrate.Maximum = new decimal(new int[] {
            15000,
            0,
            0,
            0});
            this.numericUpDown_HCEncoder_Bitrate.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_HCEncoder_Bitrate.Name = "numericUpDown_HCEncoder_Bitrate";
            this.numericUpDown_HCEncoder_Bitrate.Size = new System.Drawing.Size(72, 20);
            this.numericUpDown_HCEncoder_Bitrate.TabIndex = 1;
            this.numericUpDown_HCEncoder_Bitrate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_HCEncoder_Bitrate.ThousandsSeparator = true;
            this.numericUpDown_HCEncoder_Bitrate.Value = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            // 
            // label_HCEncoder_maxBitrate
            // 
            this.label_HCEncoder_maxBitrate.AutoSize = true;
            this.label_HCEncoder_maxBitrate.Location = new System.Drawing.Point(16, 58);
            this.label_HCEncoder_maxBitrate.Name = "label_HCEncoder_maxBitrate";
            this.label_HCEncoder_maxBitrate.Size = new System.Drawing.Size(72, 13);
            this.label_HCEncoder_maxBitrate.TabIndex = 2;
            this.label_HCEncoder_maxBitrate.Text = "max. Bitrate:";
            // 
            // numericUpDown_HCEncoder_maxBitrate
            // 
            this.numericUpDown_HCEncoder_maxBitrate.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_HCEncoder_maxBitrate.Location = new System.Drawing.Point(104, 56);
            this.numericUpDown_HCEncoder_maxBitrate.Maximum = new decimal(new int[] {
            15000,
            0,
            0,
            0});
            this.numericUpDown_HCEncoder_maxBitrate.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_HCEncoder_maxBitrate.Name = "numericUpDown_HCEncoder_maxBitrate";
            this.numericUpDown_HCEncoder_maxBitrate.Size = new System.Drawing.Size(72, 20);
            this.numericUpDown_HCEncoder_maxBitrate.TabIndex = 3;
            this.numericUpDown_HCEncoder_maxBitrate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_HCEncoder_maxBitrate.ThousandsSeparator = true;
            this.numericUpDown_HCEncoder_maxBitrate.Value = new decimal(new int[] {
            9000,
            0,
            0,
            0});
            // 
            // label_HCEncoder_Bias
            // 
            this.label_HCEncoder_Bias.AutoSize = true;
            this.label_HCEncoder_Bias.Location = new System.Drawing.Point(16, 90);
            this.label_HCEncoder_Bias.Name = "label_HCEncoder_Bias";
            this.label_HCEncoder_Bias.Size = new System.Drawing.Size(28, 13);
            this.label_HCEncoder_Bias.TabIndex = 4;
            this.label_HCEncoder_Bias.Text = "Bias:";
            // 
            // numericUpDown_HCEncoder_Bias
            // 
            this.numericUpDown_HCEncoder_Bias.Location = new System.Drawing.Point(104, 88);
            this.numericUpDown_HCEncoder_Bias.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_HCEncoder_Bias.Name = "numericUpDown_HCEncoder_Bias";
            this.numericUpDown_HCEncoder_Bias.Size = new System.Drawing.Size(64, 20);
            this.numericUpDown_HCEncoder_Bias.TabIndex = 5;
            this.numericUpDown_HCEncoder_Bias.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_HCEncoder_Bias.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label_HCEncoder_DCPrecision
            // 
            this.label_HCEncoder_DCPrecision.AutoSize = true;
            this.label_HCEncoder_DCPrecision.Location = new System.Drawing.Point(16, 122);
            this.label_HCEncoder_DCPrecision.Name = "label_HCEncoder_DCPrecision";
            this.label_HCEncoder_DCPrecision.Size = new System.Drawing.Size(72, 13);
            this.label_HCEncoder_DCPrecision.TabIndex = 6;
            this.label_HCEncoder_DCPrecision.Text = "DC Precision:";
            // 
            // numericUpDown_HCEncoder_DCPrecision
            // 
            this.numericUpDown_HCEncoder_DCPrecision.Location = new System.Drawing.Point(104, 120);
            this.numericUpDown_HCEncoder_DCPrecision.Maximum = new decimal(new int[] {
            11,
            0,
            0,
            0});
            this.numericUpDown_HCEncoder_DCPrecision.Minimum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.numericUpDown_HCEncoder_DCPrecision.Name = "numericUpDown_HCEncoder_DCPrecision";
            this.numericUpDown_HCEncoder_DCPrecision.Size = new System.Drawing.Size(64, 20);
            this.numericUpDown_HCEncoder_DCPrecision.TabIndex = 7;
            this.numericUpDown_HCEncoder_DCPrecision.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_HCEncoder_DCPrecision.Value = new decimal(new int[] {
            9,
            0,
            0,
            0});
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(16, 154);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(50, 13);
            this.label127.TabIndex = 8;
            this.label127.Text = "Lum Gain:";
            // 
            // listBox_HCEncoder_LumGain
            // 
            this.listBox_HCEncoder_LumGain.FormattingEnabled = true;
            this.listBox_HCEncoder_LumGain.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4"});
            this.listBox_HCEncoder_LumGain.Location = new System.Drawing.Point(104, 152);
            this.listBox_HCEncoder_LumGain.Name = "listBox_HCEncoder_LumGain";
            this.listBox_HCEncoder_LumGain.Size = new System.Drawing.Size(64, 69);
            this.listBox_HCEncoder_LumGain.TabIndex = 9;
            // 
            // groupBox_HCEncoder_Miscellaneous_Options
            // 
            this.groupBox_HCEncoder_Miscellaneous_Options.Controls.Add(this.checkBox_HCEncoder_Interlaced);
            this.groupBox_HCEncoder_Miscellaneous_Options.Controls.Add(this.checkBox_HCEncoder_ClosedGOP);
            this.groupBox_HCEncoder_Miscellaneous_Options.Controls.Add(this.checkBox_HCEncoder_VBVChecking);
            this.groupBox_HCEncoder_Miscellaneous_Options.Controls.Add(this.checkBox_HCEncoder_LastIFrame);
            this.groupBox_HCEncoder_Miscellaneous_Options.Controls.Add(this.checkBox_HCEncoder_AutoGOP);
            this.groupBox_HCEncoder_Miscellaneous_Options.Controls.Add(this.checkBox_HCEncoder_Pulldown);
            this.groupBox_HCEncoder_Miscellaneous_Options.Controls.Add(this.checkBox_HCEncoder_Scene);
            this.groupBox_HCEncoder_Miscellaneous_Options.Controls.Add(this.checkBox_HCEncoder_SequenceEndcode);
            this.groupBox_HCEncoder_Miscellaneous_Options.Location = new System.Drawing.Point(8, 216);
            this.groupBox_HCEncoder_Miscellaneous_Options.Name = "groupBox_HCEncoder_Miscellaneous_Options";
            this.groupBox_HCEncoder_Miscellaneous_Options.Size = new System.Drawing.Size(184, 224);
            this.groupBox_HCEncoder_Miscellaneous_Options.TabIndex = 11;
            this.groupBox_HCEncoder_Miscellaneous_Options.TabStop = false;
            this.groupBox_HCEncoder_Miscellaneous_Options.Text = "Miscellaneous Options";
            // 
            // checkBox_HCEncoder_Interlaced
            // 
            this.checkBox_HCEncoder_Interlaced.AutoSize = true;
            this.checkBox_HCEncoder_Interlaced.Location = new System.Drawing.Point(16, 24);
            this.checkBox_HCEncoder_Interlaced.Name = "checkBox_HCEncoder_Interlaced";
            this.checkBox_HCEncoder_Interlaced.Size = new System.Drawing.Size(82, 17);
            this.checkBox_HCEncoder_Interlaced.TabIndex = 3;
            this.checkBox_HCEncoder_Interlaced.Text = "Interlaced";
            this.checkBox_HCEncoder_Interlaced.UseVisualStyleBackColor = true;
            // 
            // checkBox_HCEncoder_ClosedGOP
            // 
            this.checkBox_HCEncoder_ClosedGOP.AutoSize = true;
            this.checkBox_HCEncoder_ClosedGOP.Location = new System.Drawing.Point(16, 48);
            this.checkBox_HCEncoder_ClosedGOP.Name = "checkBox_HCEncoder_ClosedGOP";
            this.checkBox_HCEncoder_ClosedGOP.Size = new System.Drawing.Size(82, 17);
            this.checkBox_HCEncoder_ClosedGOP.TabIndex = 4;
            this.checkBox_HCEncoder_ClosedGOP.Text = "Closed GOP";
            this.checkBox_HCEncoder_ClosedGOP.UseVisualStyleBackColor = true;
            // 
            // checkBox_HCEncoder_VBVChecking
            // 
            this.checkBox_HCEncoder_VBVChecking.AutoSize = true;
            this.checkBox_HCEncoder_VBVChecking.Location = new System.Drawing.Point(16, 72);
            this.checkBox_HCEncoder_VBVChecking.Name = "checkBox_HCEncoder_VBVChecking";
            this.checkBox_HCEncoder_VBVChecking.Size = new System.Drawing.Size(94, 17);
            this.checkBox_HCEncoder_VBVChecking.TabIndex = 5;
            this.checkBox_HCEncoder_VBVChecking.Text = "VBV Checking";
            this.checkBox_HCEncoder_VBVChecking.UseVisualStyleBackColor = true;
            // 
            // checkBox_HCEncoder_LastIFrame
            // 
            this.checkBox_HCEncoder_LastIFrame.AutoSize = true;
            this.checkBox_HCEncoder_LastIFrame.Location = new System.Drawing.Point(16, 96);
            this.checkBox_HCEncoder_LastIFrame.Name = "checkBox_HCEncoder_LastIFrame";
            this.checkBox_HCEncoder_LastIFrame.Size = new System.Drawing.Size(94, 17);
            this.checkBox_HCEncoder_LastIFrame.TabIndex = 6;
            this.checkBox_HCEncoder_LastIFrame.Text = "Last I-Frame";
            this.checkBox_HCEncoder_LastIFrame.UseVisualStyleBackColor = true;
            // 
            // checkBox_HCEncoder_AutoGOP
            // 
            this.checkBox_HCEncoder_AutoGOP.AutoSize = true;
            this.checkBox_HCEncoder_AutoGOP.Location = new System.Drawing.Point(16, 144);
            this.checkBox_HCEncoder_AutoGOP.Name = "checkBox_HCEncoder_AutoGOP";
            this.checkBox_HCEncoder_AutoGOP.Size = new System.Drawing.Size(69, 17);
            this.checkBox_HCEncoder_AutoGOP.TabIndex = 7;
            this.checkBox_HCEncoder_AutoGOP.Text = "Auto GOP";
            this.checkBox_HCEncoder_AutoGOP.UseVisualStyleBackColor = true;
            // 
            // checkBox_HCEncoder_Pulldown
            // 
            this.checkBox_HCEncoder_Pulldown.AutoSize = true;
            this.checkBox_HCEncoder_Pulldown.Location = new System.Drawing.Point(16, 168);
            this.checkBox_HCEncoder_Pulldown.Name = "checkBox_HCEncoder_Pulldown";
            this.checkBox_HCEncoder_Pulldown.Size = new System.Drawing.Size(69, 17);
            this.checkBox_HCEncoder_Pulldown.TabIndex = 8;
            this.checkBox_HCEncoder_Pulldown.Text = "Pulldown";
            this.checkBox_HCEncoder_Pulldown.UseVisualStyleBackColor = true;
            // 
            // checkBox_HCEncoder_Scene
            // 
            this.checkBox_HCEncoder_Scene.AutoSize = true;
            this.checkBox_HCEncoder_Scene.Location = new System.Drawing.Point(16, 192);
            this.checkBox_HCEncoder_Scene.Name = "checkBox_HCEncoder_Scene";
            this.checkBox_HCEncoder_Scene.Size = new System.Drawing.Size(144, 17);
        }
    }
}
