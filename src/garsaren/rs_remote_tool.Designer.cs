namespace garsaren
{
    partial class rs_remote_tool
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.resourceLabel = new System.Windows.Forms.Label();
            this.resourceTextBox = new System.Windows.Forms.TextBox();
            this.idQueryCheckBox = new System.Windows.Forms.CheckBox();
            this.resetCheckBox = new System.Windows.Forms.CheckBox();
            this.connectButton = new System.Windows.Forms.Button();
            this.disconnectButton = new System.Windows.Forms.Button();
            this.commandLabel = new System.Windows.Forms.Label();
            this.commandTextBox = new System.Windows.Forms.TextBox();
            this.writeButton = new System.Windows.Forms.Button();
            this.queryButton = new System.Windows.Forms.Button();
            this.logTextBox = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // resourceLabel
            // 
            this.resourceLabel.AutoSize = true;
            this.resourceLabel.Location = new System.Drawing.Point(12, 15);
            this.resourceLabel.Name = "resourceLabel";
            this.resourceLabel.Size = new System.Drawing.Size(56, 13);
            this.resourceLabel.TabIndex = 0;
            this.resourceLabel.Text = "Resource:";
            // 
            // resourceTextBox
            // 
            this.resourceTextBox.Location = new System.Drawing.Point(80, 12);
            this.resourceTextBox.Name = "resourceTextBox";
            this.resourceTextBox.Size = new System.Drawing.Size(260, 20);
            this.resourceTextBox.TabIndex = 1;
            this.resourceTextBox.Text = "TCPIP::localhost::INSTR";
            // 
            // idQueryCheckBox
            // 
            this.idQueryCheckBox.AutoSize = true;
            this.idQueryCheckBox.Location = new System.Drawing.Point(80, 40);
            this.idQueryCheckBox.Name = "idQueryCheckBox";
            this.idQueryCheckBox.Size = new System.Drawing.Size(68, 17);
            this.idQueryCheckBox.TabIndex = 2;
            this.idQueryCheckBox.Text = "ID query";
            this.idQueryCheckBox.UseVisualStyleBackColor = true;
            // 
            // resetCheckBox
            // 
            this.resetCheckBox.AutoSize = true;
            this.resetCheckBox.Location = new System.Drawing.Point(160, 40);
            this.resetCheckBox.Name = "resetCheckBox";
            this.resetCheckBox.Size = new System.Drawing.Size(54, 17);
            this.resetCheckBox.TabIndex = 3;
            this.resetCheckBox.Text = "Reset";
            this.resetCheckBox.UseVisualStyleBackColor = true;
            // 
            // connectButton
            // 
            this.connectButton.Location = new System.Drawing.Point(350, 10);
            this.connectButton.Name = "connectButton";
            this.connectButton.Size = new System.Drawing.Size(90, 23);
            this.connectButton.TabIndex = 4;
            this.connectButton.Text = "Connect";
            this.connectButton.UseVisualStyleBackColor = true;
            this.connectButton.Click += new System.EventHandler(this.connectButton_Click);
            // 
            // disconnectButton
            // 
            this.disconnectButton.Location = new System.Drawing.Point(350, 36);
            this.disconnectButton.Name = "disconnectButton";
            this.disconnectButton.Size = new System.Drawing.Size(90, 23);
            this.disconnectButton.TabIndex = 5;
            this.disconnectButton.Text = "Disconnect";
            this.disconnectButton.UseVisualStyleBackColor = true;
            this.disconnectButton.Click += new System.EventHandler(this.disconnectButton_Click);
            // 
            // commandLabel
            // 
            this.commandLabel.AutoSize = true;
            this.commandLabel.Location = new System.Drawing.Point(12, 73);
            this.commandLabel.Name = "commandLabel";
            this.commandLabel.Size = new System.Drawing.Size(57, 13);
            this.commandLabel.TabIndex = 6;
            this.commandLabel.Text = "Command:";
            // 
            // commandTextBox
            // 
            this.commandTextBox.Location = new System.Drawing.Point(80, 70);
            this.commandTextBox.Name = "commandTextBox";
            this.commandTextBox.Size = new System.Drawing.Size(260, 20);
            this.commandTextBox.TabIndex = 7;
            // 
            // writeButton
            // 
            this.writeButton.Location = new System.Drawing.Point(350, 68);
            this.writeButton.Name = "writeButton";
            this.writeButton.Size = new System.Drawing.Size(43, 23);
            this.writeButton.TabIndex = 8;
            this.writeButton.Text = "Write";
            this.writeButton.UseVisualStyleBackColor = true;
            this.writeButton.Click += new System.EventHandler(this.writeButton_Click);
            // 
            // queryButton
            // 
            this.queryButton.Location = new System.Drawing.Point(397, 68);
            this.queryButton.Name = "queryButton";
            this.queryButton.Size = new System.Drawing.Size(43, 23);
            this.queryButton.TabIndex = 9;
            this.queryButton.Text = "Query";
            this.queryButton.UseVisualStyleBackColor = true;
            this.queryButton.Click += new System.EventHandler(this.queryButton_Click);
            // 
            // logTextBox
            // 
            this.logTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.logTextBox.Location = new System.Drawing.Point(12, 100);
            this.logTextBox.Multiline = true;
            this.logTextBox.Name = "logTextBox";
            this.logTextBox.ReadOnly = true;
            this.logTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.logTextBox.Size = new System.Drawing.Size(428, 250);
            this.logTextBox.TabIndex = 10;
            // 
            // rs_remote_tool
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(452, 362);
            this.Controls.Add(this.logTextBox);
            this.Controls.Add(this.queryButton);
            this.Controls.Add(this.writeButton);
            this.Controls.Add(this.commandTextBox);
            this.Controls.Add(this.commandLabel);
            this.Controls.Add(this.disconnectButton);
            this.Controls.Add(this.connectButton);
            this.Controls.Add(this.resetCheckBox);
            this.Controls.Add(this.idQueryCheckBox);
            this.Controls.Add(this.resourceTextBox);
            this.Controls.Add(this.resourceLabel);
            this.Name = "rs_remote_tool";
            this.Text = "garsaren - network analyser remote control";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.rs_remote_tool_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label resourceLabel;
        private System.Windows.Forms.TextBox resourceTextBox;
        private System.Windows.Forms.CheckBox idQueryCheckBox;
        private System.Windows.Forms.CheckBox resetCheckBox;
        private System.Windows.Forms.Button connectButton;
        private System.Windows.Forms.Button disconnectButton;
        private System.Windows.Forms.Label commandLabel;
        private System.Windows.Forms.TextBox commandTextBox;
        private System.Windows.Forms.Button writeButton;
        private System.Windows.Forms.Button queryButton;
        private System.Windows.Forms.TextBox logTextBox;
    }
}
