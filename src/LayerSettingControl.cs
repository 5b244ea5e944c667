/*
 * Shows one layer's settings as a heading label and six text boxes: name, assembly name and
 * namespace for a base project and a main project. Each property reads or writes the Text of one
 * designer-created control, with no separate copy, so getters return whatever the user has typed.
 * MainForm's designer code sets these properties after this constructor runs, which replaces the
 * placeholder texts set in InitializeComponent.
 */
using System;
using System.Windows.Forms;

namespace BrideNo.Tools.DDDProjector {
    /// <summary>
    /// レイヤ設定用コントロールです。
    /// </summary>
    public partial class LayerSettingControl : UserControl {
        /// <summary>
        /// <see cref="LayerSettingControl"/> の新しいインスタンスを初期化します。
        /// </summary>
        public LayerSettingControl() {
            // Must run before any property is used, because every accessor below dereferences a
            // designer field that is null until then.
            InitializeComponent();
        }

        /// <summary>
        /// Backed by a label, so the user cannot edit it; only code sets it.
        /// </summary>
        public String LayerName {
            get { return _layerNameLabel.Text; }
            set { _layerNameLabel.Text = value; }
        }

        public String BaseProjectName {
            get { return _baseProjectNameTextBox.Text; }
            set { _baseProjectNameTextBox.Text = value; }
        }

        public String BaseProjectAssemblyName {
            get { return _baseProjectAssemblyNameTextBox.Text; }
            set { _baseProjectAssemblyNameTextBox.Text = value; }
        }

        public String BaseProjectNamespace {
            get { return _baseProjectNamespaceTextBox.Text; }
            set { _baseProjectNamespaceTextBox.Text = value; }
        }

        public String MainProjectName {
            get { return _mainProjectNameTextBox.Text; }
            set { _mainProjectNameTextBox.Text = value; }
        }

        public String MainProjectAssemblyName {
            get { return _mainProjectAssemblyNameTextBox.Text; }
            set { _mainProjectAssemblyNameTextBox.Text = value; }
        }

        public String MainProjectNamespace {
            get { return _mainProjectNamespaceTextBox.Text; }
            set { _mainProjectNamespaceTextBox.Text = value; }
        }
    }
}
