namespace BrideNo.Tools.DDDProjector {
	partial class MainForm {
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this._layerSettingsTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this._applicationLayerSettingControl = new BrideNo.Tools.DDDProjector.LayerSettingControl();
			this._persistenceLayerSettingControl = new BrideNo.Tools.DDDProjector.LayerSettingControl();
			this._domainLayerSettingControl = new BrideNo.Tools.DDDProjector.LayerSettingControl();
			this._layerSettingsPanel = new System.Windows.Forms.Panel();
			this._solutionSettingPanel = new System.Windows.Forms.Panel();
			this._organizationNameTextBox = new System.Windows.Forms.TextBox();
			this._organizationNameLabel = new System.Windows.Forms.Label();
			this._solutionNameTextBox = new System.Windows.Forms.TextBox();
			this._solutionNameLabel = new System.Windows.Forms.Label();
			this._controlPanel = new System.Windows.Forms.Panel();
			this._creationButton = new System.Windows.Forms.Button();
			this._layerSettingsTableLayoutPanel.SuspendLayout();
			this._layerSettingsPanel.SuspendLayout();
			this._solutionSettingPanel.SuspendLayout();
			this._controlPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// _layerSettingsTableLayoutPanel
			// 
			this._layerSettingsTableLayoutPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this._layerSettingsTableLayoutPanel.ColumnCount = 1;
			this._layerSettingsTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this._layerSettingsTableLayoutPanel.Controls.Add(this._applicationLayerSettingControl, 0, 0);
			this._layerSettingsTableLayoutPanel.Controls.Add(this._persistenceLayerSettingControl, 0, 1);
			this._layerSettingsTableLayoutPanel.Controls.Add(this._domainLayerSettingControl, 0, 2);
			this._layerSettingsTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
			this._layerSettingsTableLayoutPanel.Name = "_layerSettingsTableLayoutPanel";
			this._layerSettingsTableLayoutPanel.RowCount = 3;
			this._layerSettingsTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 185F));
			this._layerSettingsTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 185F));
			this._layerSettingsTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 185F));
			this._layerSettingsTableLayoutPanel.Size = new System.Drawing.Size(503, 560);
			this._layerSettingsTableLayoutPanel.TabIndex = 4;
			// 
			// _applicationLayerSettingControl
			// 
			this._applicationLayerSettingControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this._applicationLayerSettingControl.BaseProjectAssemblyName = "Base.Application";
			this._applicationLayerSettingControl.BaseProjectName = "Base.Application";
			this._applicationLayerSettingControl.BaseProjectNamespace = "Base.Application";
			this._applicationLayerSettingControl.LayerName = "アプリケーションレイヤ";
			this._applicationLayerSettingControl.Location = new System.Drawing.Point(3, 3);
			this._applicationLayerSettingControl.MainProjectAssemblyName = "Main.Application";
			this._applicationLayerSettingControl.MainProjectName = "Main.Application";
			this._applicationLayerSettingControl.MainProjectNamespace = "Main.Application";
			this._applicationLayerSettingControl.Name = "_applicationLayerSettingControl";
			this._applicationLayerSettingControl.Padding = new System.Windows.Forms.Padding(5);
			this._applicationLayerSettingControl.Size = new System.Drawing.Size(497, 179);
			this._applicationLayerSettingControl.TabIndex = 0;
			// 
			// _persistenceLayerSettingControl
			// 
			this._persistenceLayerSettingControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this._persistenceLayerSettingControl.BaseProjectAssemblyName = "Base.Persistence";
			this._persistenceLayerSettingControl.BaseProjectName = "Base.Persistence";
			this._persistenceLayerSettingControl.BaseProjectNamespace = "Base.Persistence";
			this._persistenceLayerSettingControl.LayerName = "パーシステンスレイヤ";
			this._persistenceLayerSettingControl.Location = new System.Drawing.Point(3, 188);
			this._persistenceLayerSettingControl.MainProjectAssemblyName = "Main.Persistence";
			this._persistenceLayerSettingControl.MainProjectName = "Main.Persistence";
			this._persistenceLayerSettingControl.MainProjectNamespace = "Main.Persistence";
			this._persistenceLayerSettingControl.Name = "_persistenceLayerSettingControl";
			this._persistenceLayerSettingControl.Padding = new System.Windows.Forms.Padding(5);
			this._persistenceLayerSettingControl.Size = new System.Drawing.Size(497, 179);
			this._persistenceLayerSettingControl.TabIndex = 1;
			// 
			// _domainLayerSettingControl
			// 
			this._domainLayerSettingControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this._domainLayerSettingControl.BaseProjectAssemblyName = "Base.Domain";
			this._domainLayerSettingControl.BaseProjectName = "Base.Domain";
			this._domainLayerSettingControl.BaseProjectNamespace = "Base.Domain";
			this._domainLayerSettingControl.LayerName = "ドメインレイヤ";
			this._domainLayerSettingControl.Location = new System.Drawing.Point(3, 373);
			this._domainLayerSettingControl.MainProjectAssemblyName = "Main.Domain";
			this._domainLayerSettingControl.MainProjectName = "Main.Domain";
			this._domainLayerSettingControl.MainProjectNamespace = "Main.Domain";
			this._domainLayerSettingControl.Name = "_domainLayerSettingControl";
			this._domainLayerSettingControl.Padding = new System.Windows.Forms.Padding(5);
			this._domainLayerSettingControl.Size = new System.Drawing.Size(497, 180);
			this._domainLayerSettingControl.TabIndex = 2;
			// 
			// _layerSettingsPanel
			// 
			this._layerSettingsPanel.AutoScroll = true;
			this._layerSettingsPanel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this._layerSettingsPanel.Controls.Add(this._layerSettingsTableLayoutPanel);
			this._layerSettingsPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this._layerSettingsPanel.Location = new System.Drawing.Point(0, 76);
			this._layerSettingsPanel.Name = "_layerSettingsPanel";
			this._layerSettingsPanel.Size = new System.Drawing.Size(537, 260);
			this._layerSettingsPanel.TabIndex = 1;
			// 
			// _solutionSettingPanel
			// 
			this._solutionSettingPanel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this._solutionSettingPanel.Controls.Add(this._organizationNameTextBox);
			this._solutionSettingPanel.Controls.Add(this._organizationNameLabel);
			this._solutionSettingPanel.Controls.Add(this._solutionNameTextBox);
			this._solutionSettingPanel.Controls.Add(this._solutionNameLabel);
			this._solutionSettingPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this._solutionSettingPanel.Location = new System.Drawing.Point(0, 0);
			this._solutionSettingPanel.Name = "_solutionSettingPanel";
			this._solutionSettingPanel.Size = new System.Drawing.Size(537, 76);
			this._solutionSettingPanel.TabIndex = 0;
			// 
			// _organizationNameTextBox
			// 
			this._organizationNameTextBox.Location = new System.Drawing.Point(88, 41);
			this._organizationNameTextBox.Name = "_organizationNameTextBox";
			this._organizationNameTextBox.Size = new System.Drawing.Size(427, 19);
			this._organizationNameTextBox.TabIndex = 3;
			// 
			// _organizationNameLabel
			// 
			this._organizationNameLabel.AutoSize = true;
			this._organizationNameLabel.Location = new System.Drawing.Point(10, 41);
			this._organizationNameLabel.Name = "_organizationNameLabel";
			this._organizationNameLabel.Size = new System.Drawing.Size(41, 12);
			this._organizationNameLabel.TabIndex = 2;
			this._organizationNameLabel.Text = "組織名";
			// 
			// _solutionNameTextBox
			// 
			this._solutionNameTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this._solutionNameTextBox.Location = new System.Drawing.Point(88, 16);
			this._solutionNameTextBox.Name = "_solutionNameTextBox";
			this._solutionNameTextBox.Size = new System.Drawing.Size(428, 19);
			this._solutionNameTextBox.TabIndex = 1;
			this._solutionNameTextBox.Text = "DDDSolution";
			// 
			// _solutionNameLabel
			// 
			this._solutionNameLabel.AutoSize = true;
			this._solutionNameLabel.Location = new System.Drawing.Point(8, 16);
			this._solutionNameLabel.Name = "_solutionNameLabel";
			this._solutionNameLabel.Size = new System.Drawing.Size(76, 12);
			this._solutionNameLabel.TabIndex = 0;
			this._solutionNameLabel.Text = "ソリューション名";
			// 
			// _controlPanel
			// 
			this._controlPanel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this._controlPanel.Controls.Add(this._creationButton);
			this._controlPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this._controlPanel.Location = new System.Drawing.Point(0, 336);
			this._controlPanel.Name = "_controlPanel";
			this._controlPanel.Size = new System.Drawing.Size(537, 50);
			this._controlPanel.TabIndex = 2;
			// 
			// _creationButton
			// 
			this._creationButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this._creationButton.Location = new System.Drawing.Point(444, 12);
			this._creationButton.Name = "_creationButton";
			this._creationButton.Size = new System.Drawing.Size(75, 23);
			this._creationButton.TabIndex = 0;
			this._creationButton.Text = "作成";
			this._creationButton.UseVisualStyleBackColor = true;
			this._creationButton.Click += new System.EventHandler(this._creationButton_Click);
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(537, 386);
			this.Controls.Add(this._layerSettingsPanel);
			this.Controls.Add(this._solutionSettingPanel);
			this.Controls.Add(this._controlPanel);
			this.Name = "MainForm";
			this.Text = "DDDProjector";
			this._layerSettingsTableLayoutPanel.ResumeLayout(false);
			this._layerSettingsPanel.ResumeLayout(false);
			this._solutionSettingPanel.ResumeLayout(false);
			this._solutionSettingPanel.PerformLayout();
			this._controlPanel.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.TableLayoutPanel _layerSettingsTableLayoutPanel;
		private System.Windows.Forms.Panel _layerSettingsPanel;
		private LayerSettingControl _applicationLayerSettingControl;
		private LayerSettingControl _persistenceLayerSettingControl;
		private LayerSettingControl _domainLayerSettingControl;
		private System.Windows.Forms.Panel _solutionSettingPanel;
		private System.Windows.Forms.TextBox _solutionNameTextBox;
		private System.Windows.Forms.Label _solutionNameLabel;
		private System.Windows.Forms.Panel _controlPanel;
		private System.Windows.Forms.Button _creationButton;
		private System.Windows.Forms.TextBox _organizationNameTextBox;
		private System.Windows.Forms.Label _organizationNameLabel;
	}
}
