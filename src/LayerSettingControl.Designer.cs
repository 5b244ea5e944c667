namespace BrideNo.Tools.DDDProjector {
	partial class LayerSettingControl {
		/// <summary> 
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region コンポーネント デザイナで生成されたコード

		/// <summary> 
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this._layerNameLabel = new System.Windows.Forms.Label();
			this._baseProjectLabel = new System.Windows.Forms.Label();
			this._baseProjectNameLabel = new System.Windows.Forms.Label();
			this._baseProjectNameTextBox = new System.Windows.Forms.TextBox();
			this._baseProjectAssemblyNameLabel = new System.Windows.Forms.Label();
			this._baseProjectAssemblyNameTextBox = new System.Windows.Forms.TextBox();
			this._baseProjectNamespaceLabel = new System.Windows.Forms.Label();
			this._baseProjectNamespaceTextBox = new System.Windows.Forms.TextBox();
			this._mainProjectLabel = new System.Windows.Forms.Label();
			this._mainProjectNameLabel = new System.Windows.Forms.Label();
			this._mainProjectNameTextBox = new System.Windows.Forms.TextBox();
			this._mainProjectAssemblyNameLabel = new System.Windows.Forms.Label();
			this._mainProjectAssemblyNameTextBox = new System.Windows.Forms.TextBox();
			this._mainProjectNamespaceLabel = new System.Windows.Forms.Label();
			this._mainProjectNamespaceTextBox = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// _layerNameLabel
			// 
			this._layerNameLabel.AutoSize = true;
			this._layerNameLabel.Location = new System.Drawing.Point(5, 5);
			this._layerNameLabel.Name = "_layerNameLabel";
			this._layerNameLabel.Size = new System.Drawing.Size(62, 12);
			this._layerNameLabel.TabIndex = 0;
			this._layerNameLabel.Text = "LayerName";
			// 
			// _baseProjectLabel
			// 
			this._baseProjectLabel.AutoSize = true;
			this._baseProjectLabel.Location = new System.Drawing.Point(24, 32);
			this._baseProjectLabel.Name = "_baseProjectLabel";
			this._baseProjectLabel.Size = new System.Drawing.Size(104, 12);
			this._baseProjectLabel.TabIndex = 1;
			this._baseProjectLabel.Text = "基本機能プロジェクト";
			// 
			// _baseProjectNameLabel
			// 
			this._baseProjectNameLabel.AutoSize = true;
			this._baseProjectNameLabel.Location = new System.Drawing.Point(144, 32);
			this._baseProjectNameLabel.Name = "_baseProjectNameLabel";
			this._baseProjectNameLabel.Size = new System.Drawing.Size(68, 12);
			this._baseProjectNameLabel.TabIndex = 2;
			this._baseProjectNameLabel.Text = "プロジェクト名";
			// 
			// _baseProjectNameTextBox
			// 
			this._baseProjectNameTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right));
			this._baseProjectNameTextBox.Location = new System.Drawing.Point(216, 32);
			this._baseProjectNameTextBox.Name = "_baseProjectNameTextBox";
			this._baseProjectNameTextBox.Size = new System.Drawing.Size(266, 19);
			this._baseProjectNameTextBox.TabIndex = 3;
			this._baseProjectNameTextBox.Text = "BaseProjectName";
			// 
			// _baseProjectAssemblyNameLabel
			// 
			this._baseProjectAssemblyNameLabel.AutoSize = true;
			this._baseProjectAssemblyNameLabel.Location = new System.Drawing.Point(144, 55);
			this._baseProjectAssemblyNameLabel.Name = "_baseProjectAssemblyNameLabel";
			this._baseProjectAssemblyNameLabel.Size = new System.Drawing.Size(61, 12);
			this._baseProjectAssemblyNameLabel.TabIndex = 4;
			this._baseProjectAssemblyNameLabel.Text = "アセンブリ名";
			// 
			// _baseProjectAssemblyNameTextBox
			// 
			this._baseProjectAssemblyNameTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right));
			this._baseProjectAssemblyNameTextBox.Location = new System.Drawing.Point(216, 55);
			this._baseProjectAssemblyNameTextBox.Name = "_baseProjectAssemblyNameTextBox";
			this._baseProjectAssemblyNameTextBox.Size = new System.Drawing.Size(266, 19);
			this._baseProjectAssemblyNameTextBox.TabIndex = 5;
			this._baseProjectAssemblyNameTextBox.Text = "BaseProjectAssemblyName";
			// 
			// _baseProjectNamespaceLabel
			// 
			this._baseProjectNamespaceLabel.AutoSize = true;
			this._baseProjectNamespaceLabel.Location = new System.Drawing.Point(144, 78);
			this._baseProjectNamespaceLabel.Name = "_baseProjectNamespaceLabel";
			this._baseProjectNamespaceLabel.Size = new System.Drawing.Size(53, 12);
			this._baseProjectNamespaceLabel.TabIndex = 6;
			this._baseProjectNamespaceLabel.Text = "名前空間";
			// 
			// _baseProjectNamespaceTextBox
			// 
			this._baseProjectNamespaceTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right));
			this._baseProjectNamespaceTextBox.Location = new System.Drawing.Point(216, 78);
			this._baseProjectNamespaceTextBox.Name = "_baseProjectNamespaceTextBox";
			this._baseProjectNamespaceTextBox.Size = new System.Drawing.Size(266, 19);
			this._baseProjectNamespaceTextBox.TabIndex = 7;
			this._baseProjectNamespaceTextBox.Text = "BaseProjectNamespace";
			// 
			// _mainProjectLabel
			// 
			this._mainProjectLabel.AutoSize = true;
			this._mainProjectLabel.Location = new System.Drawing.Point(24, 110);
			this._mainProjectLabel.Name = "_mainProjectLabel";
			this._mainProjectLabel.Size = new System.Drawing.Size(104, 12);
			this._mainProjectLabel.TabIndex = 8;
			this._mainProjectLabel.Text = "主要機能プロジェクト";
			// 
			// _mainProjectNameLabel
			// 
			this._mainProjectNameLabel.AutoSize = true;
			this._mainProjectNameLabel.Location = new System.Drawing.Point(144, 110);
			this._mainProjectNameLabel.Name = "_mainProjectNameLabel";
			this._mainProjectNameLabel.Size = new System.Drawing.Size(68, 12);
			this._mainProjectNameLabel.TabIndex = 9;
			this._mainProjectNameLabel.Text = "プロジェクト名";
			// 
			// _mainProjectNameTextBox
			// 
			this._mainProjectNameTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right));
			this._mainProjectNameTextBox.Location = new System.Drawing.Point(216, 110);
			this._mainProjectNameTextBox.Name = "_mainProjectNameTextBox";
			this._mainProjectNameTextBox.Size = new System.Drawing.Size(266, 19);
			this._mainProjectNameTextBox.TabIndex = 10;
			this._mainProjectNameTextBox.Text = "MainProjectName";
			// 
			// _mainProjectAssemblyNameLabel
			// 
			this._mainProjectAssemblyNameLabel.AutoSize = true;
			this._mainProjectAssemblyNameLabel.Location = new System.Drawing.Point(144, 133);
			this._mainProjectAssemblyNameLabel.Name = "_mainProjectAssemblyNameLabel";
			this._mainProjectAssemblyNameLabel.Size = new System.Drawing.Size(61, 12);
			this._mainProjectAssemblyNameLabel.TabIndex = 11;
			this._mainProjectAssemblyNameLabel.Text = "アセンブリ名";
			// 
			// _mainProjectAssemblyNameTextBox
			// 
			this._mainProjectAssemblyNameTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right));
			this._mainProjectAssemblyNameTextBox.Location = new System.Drawing.Point(216, 133);
			this._mainProjectAssemblyNameTextBox.Name = "_mainProjectAssemblyNameTextBox";
			this._mainProjectAssemblyNameTextBox.Size = new System.Drawing.Size(266, 19);
			this._mainProjectAssemblyNameTextBox.TabIndex = 12;
			this._mainProjectAssemblyNameTextBox.Text = "MainProjectAssemblyName";
			// 
			// _mainProjectNamespaceLabel
			// 
			this._mainProjectNamespaceLabel.AutoSize = true;
			this._mainProjectNamespaceLabel.Location = new System.Drawing.Point(144, 156);
			this._mainProjectNamespaceLabel.Name = "_mainProjectNamespaceLabel";
			this._mainProjectNamespaceLabel.Size = new System.Drawing.Size(53, 12);
			this._mainProjectNamespaceLabel.TabIndex = 13;
			this._mainProjectNamespaceLabel.Text = "名前空間";
			// 
			// _mainProjectNamespaceTextBox
			// 
			this._mainProjectNamespaceTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right));
			this._mainProjectNamespaceTextBox.Location = new System.Drawing.Point(216, 156);
			this._mainProjectNamespaceTextBox.Name = "_mainProjectNamespaceTextBox";
			this._mainProjectNamespaceTextBox.Size = new System.Drawing.Size(266, 19);
			this._mainProjectNamespaceTextBox.TabIndex = 14;
			this._mainProjectNamespaceTextBox.Text = "MainProjectNamespace";
			// 
			// LayerSettingControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this._mainProjectNamespaceTextBox);
			this.Controls.Add(this._mainProjectNamespaceLabel);
			this.Controls.Add(this._mainProjectAssemblyNameTextBox);
			this.Controls.Add(this._mainProjectAssemblyNameLabel);
			this.Controls.Add(this._mainProjectNameTextBox);
			this.Controls.Add(this._mainProjectNameLabel);
			this.Controls.Add(this._mainProjectLabel);
			this.Controls.Add(this._baseProjectNamespaceTextBox);
			this.Controls.Add(this._baseProjectNamespaceLabel);
			this.Controls.Add(this._baseProjectAssemblyNameTextBox);
			this.Controls.Add(this._baseProjectAssemblyNameLabel);
			this.Controls.Add(this._baseProjectNameTextBox);
			this.Controls.Add(this._baseProjectNameLabel);
			this.Controls.Add(this._baseProjectLabel);
			this.Controls.Add(this._layerNameLabel);
			this.Name = "LayerSettingControl";
			this.Padding = new System.Windows.Forms.Padding(5);
			this.Size = new System.Drawing.Size(510, 180);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Label _layerNameLabel;
		private System.Windows.Forms.Label _baseProjectLabel;
		private System.Windows.Forms.Label _baseProjectNameLabel;
		private System.Windows.Forms.TextBox _baseProjectNameTextBox;
		private System.Windows.Forms.Label _baseProjectAssemblyNameLabel;
		private System.Windows.Forms.TextBox _baseProjectAssemblyNameTextBox;
		private System.Windows.Forms.Label _baseProjectNamespaceLabel;
		private System.Windows.Forms.TextBox _baseProjectNamespaceTextBox;
		private System.Windows.Forms.Label _mainProjectLabel;
		private System.Windows.Forms.Label _mainProjectNameLabel;
		private System.Windows.Forms.TextBox _mainProjectNameTextBox;
		private System.Windows.Forms.Label _mainProjectAssemblyNameLabel;
		private System.Windows.Forms.TextBox _mainProjectAssemblyNameTextBox;
		private System.Windows.Forms.Label _mainProjectNamespaceLabel;
		private System.Windows.Forms.TextBox _mainProjectNamespaceTextBox;
	}
}
