/*
 * Collects a solution name, an organization name and three layers' project settings, then builds a
 * solution from them when the create button is clicked. On click, a folder dialog picks the
 * target, SolutionCreator receives the path and this form as IParameters, and Create returns the
 * new directory, which can then be opened in Explorer. The IParameters members are explicit and
 * read the current control text on each access, so the creator sees the on-screen values at the
 * time it asks.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace BrideNo.Tools.DDDProjector {
    /// <summary>
    /// メインフォームです。
    /// </summary>
    public partial class MainForm : Form, IParameters {
        /// <summary>
        /// <see cref="MainForm"/> の新しいインスタンスを初期化します。
        /// </summary>
        public MainForm() {
            // Besides building controls, this sets each layer control's default texts, such as
            // "Main.Domain" for the domain layer's main project.
            InitializeComponent();
        }

        /// <summary>
        /// [作成] ボタンをクリックした時に実行されます。
        /// </summary>
        /// <param name="sender">イベントの発生元。</param>
        /// <param name="e">イベント データを格納している <see cref="EventArgs"/>。</param>
        private void _creationButton_Click(object sender, EventArgs e) {
            String targetDirPath = null;

            // ディレクトリを選択
            using (var dialog = new FolderBrowserDialog()) {
                dialog.Description = "作成先を選択してください。";
                // Passing this makes the form the dialog's owner, so the dialog stays modal to it.
                var result = dialog.ShowDialog(this);

                // Cancel or closing the dialog returns before anything is created.
                if (result != DialogResult.OK)
                    return;

                targetDirPath = dialog.SelectedPath;
            }

            DirectoryInfo createdDir = null;

            try {
                // The form is passed as its IParameters, which the creator can reach only through
                // the explicit members below.
                var creator = new SolutionCreator(targetDirPath, this);
                // The returned directory is kept for the optional Explorer step after the success
                // prompt.
                createdDir = creator.Create();
            } catch (UnauthorizedAccessException) {
                // アクセス権無し
                MessageBox.Show(this, "アクセス権がありません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Returning here skips the success prompt. Only UnauthorizedAccessException is
                // handled; any other exception leaves this handler.
                return;
            }

            // 作成成功
            var showOrNot = MessageBox.Show(this, "作成に成功しました。作成先のディレクトリを表示しますか？", "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            // This runs only after Create returned, because the catch path has already returned.
            // The full path is passed to explorer.exe as its argument.
            if (showOrNot == DialogResult.Yes)
                Process.Start("explorer.exe", createdDir.FullName);
        }

        /// <summary>
        /// As an explicit implementation, this is reachable only through an IParameters reference,
        /// not as a public member of MainForm.
        /// </summary>
        String IParameters.DDDSolutionName {
            get { return _solutionNameTextBox.Text; }
        }

        String IParameters.OrganizationName {
            get { return _organizationNameTextBox.Text; }
        }

        /// <summary>
        /// The application group reads the control in row 0 of the layer table, the persistence
        /// group reads row 1, and the domain group reads row 2.
        /// </summary>
        String IParameters.BaseApplicationProjectName {
            get { return _applicationLayerSettingControl.BaseProjectName; }
        }

        String IParameters.BaseApplicationAssemblyName {
            get { return _applicationLayerSettingControl.BaseProjectAssemblyName; }
        }

        String IParameters.BaseApplicationNamespace {
            get { return _applicationLayerSettingControl.BaseProjectNamespace; }
        }

        String IParameters.MainApplicationProjectName {
            get { return _applicationLayerSettingControl.MainProjectName; }
        }

        String IParameters.MainApplicationAssemblyName {
            get { return _applicationLayerSettingControl.MainProjectAssemblyName; }
        }

        String IParameters.MainApplicationNamespace {
            get { return _applicationLayerSettingControl.MainProjectNamespace; }
        }

        String IParameters.BasePersistenceProjectName {
            get { return _persistenceLayerSettingControl.BaseProjectName; }
        }

        String IParameters.BasePersistenceAssemblyName {
            get { return _persistenceLayerSettingControl.BaseProjectAssemblyName; }
        }

        String IParameters.BasePersistenceNamespace {
            get { return _persistenceLayerSettingControl.BaseProjectNamespace; }
        }

        String IParameters.MainPersistenceProjectName {
            get { return _persistenceLayerSettingControl.MainProjectName; }
        }

        String IParameters.MainPersistenceAssemblyName {
            get { return _persistenceLayerSettingControl.MainProjectAssemblyName; }
        }

        String IParameters.MainPersistenceNamespace {
            get { return _persistenceLayerSettingControl.MainProjectNamespace; }
        }

        String IParameters.BaseDomainProjectName {
            get { return _domainLayerSettingControl.BaseProjectName; }
        }

        String IParameters.BaseDomainAssemblyName {
            get { return _domainLayerSettingControl.BaseProjectAssemblyName; }
        }

        String IParameters.BaseDomainNamespace {
            get { return _domainLayerSettingControl.BaseProjectNamespace; }
        }

        /// <summary>
        /// Like the other members, this returns the text box value unchanged, with no trimming or
        /// validation, so an empty box yields an empty string.
        /// </summary>
        String IParameters.MainDomainProjectName {
            get { return _domainLayerSettingControl.MainProjectName; }
        }

        String IParameters.MainDomainAssemblyName {
            get { return _domainLayerSettingControl.MainProjectAssemblyName; }
        }

        String IParameters.MainDomainNamespace {
            get { return _domainLayerSettingControl.MainProjectNamespace; }
        }
    }
}
