/*
 * Tests that fill a MainForm's text boxes as a user would, run SolutionCreator into a random
 * folder under the temp path and inspect the files it writes. xUnit builds a new instance for each
 * test, so each test gets its own form and folder, and Dispose removes that folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace BrideNo.Tools.DDDProjector {
    /// <summary>
    /// <see cref="MainForm"/> の入力値で <see cref="SolutionCreator"/> がソリューションを作成するテストです。
    /// </summary>
    public class SolutionCreatorTest : IDisposable {
        /// <summary>
        /// 作成後に残ってはならないテンプレートのトークンです。
        /// </summary>
        private static readonly Regex Token = new Regex(@"DDDSolutionName|\$registeredorganization\$|\$year\$|(Base|Main)(Application|Persistence|Domain)(ProjectName|AssemblyName|Namespace|Guid)");

        /// <summary>
        /// The folder is only named here, not created, which is why Dispose checks that it exists
        /// before deleting.
        /// </summary>
        private readonly String _targetDirPath = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly MainForm _form = new MainForm();

        /// <summary>
        /// フォームを破棄し、作成先を削除します。
        /// </summary>
        public void Dispose() {
            _form.Dispose();
            if (Directory.Exists(_targetDirPath))
                Directory.Delete(_targetDirPath, true);
        }

        /// <summary>
        /// 名前で探したテキストボックスに、ユーザーが入力するように文字列を設定します。
        /// </summary>
        /// <param name="parent">探す範囲のコントロール。</param>
        /// <param name="name">テキストボックスの名前。</param>
        /// <param name="text">入力する文字列。</param>
        private static void Type(Control parent, String name, String text) {
            // Find searches all nested controls, and Single throws unless exactly one control has
            // this name.
            parent.Controls.Find(name, true).Single().Text = text;
        }

        /// <summary>
        /// 作成先のすべてのファイルの相対パスと内容を取得します。
        /// </summary>
        private String[] Snapshot() {
            // Paths are sorted and prefixed to each file's text, so two snapshots compare equal
            // only if the same relative paths have the same contents.
            return Directory.GetFiles(_targetDirPath, "*", SearchOption.AllDirectories).OrderBy(path => path)
                .Select(path => path.Substring(_targetDirPath.Length) + "\n" + File.ReadAllText(path)).ToArray();
        }

        /// <summary>
        /// フォームに入力した名前でソリューションが作成され、トークンが残らないことを確認します。
        /// </summary>
        [Fact]
        public void CreateReplacesTokensWithFormValues() {
            Type(_form, "_solutionNameTextBox", "Shop");
            Type(_form, "_organizationNameTextBox", "Bride Inc.");
            // Searching inside the domain layer control picks the text box under it.
            Type(_form.Controls.Find("_domainLayerSettingControl", true).Single(), "_mainProjectNameTextBox", "Shop.Domain");

            var created = new SolutionCreator(_targetDirPath, _form).Create();

            // TrimEnd allows FullName to end with a directory separator.
            Assert.Equal(Path.Combine(_targetDirPath, "Shop"), created.FullName.TrimEnd(Path.DirectorySeparatorChar));
            var solution = File.ReadAllText(Path.Combine(created.FullName, "Shop.sln"));
            var projectNames = new[] { "Base.Application", "Main.Application", "Base.Persistence", "Main.Persistence", "Base.Domain", "Shop.Domain" };
            var guids = projectNames.Select(name => {
                var project = File.ReadAllText(Path.Combine(created.FullName, name, name + ".csproj"));
                Assert.Contains("<Copyright>Copyright © Bride Inc. " + DateTime.Now.Year + "</Copyright>", project);
                // Captures the GUID between the braces on the solution line for this project; in
                // String.Format, {0} is the escaped name and {{ and }} are literal braces.
                var guid = Regex.Match(solution, String.Format(@"= ""{0}"", ""{0}\\{0}\.csproj"", ""\{{(.+?)\}}""", Regex.Escape(name))).Groups[1].Value;
                // The project's GUID must occur exactly five times in the solution file.
                Assert.Equal(5, Regex.Matches(solution, Regex.Escape(guid)).Count);
                return Guid.Parse(guid);
            }).ToArray();
            // Six distinct GUIDs show that each project received its own GUID.
            Assert.Equal(6, guids.Distinct().Count());
            Assert.Contains(@"..\Shop.Domain\Shop.Domain.csproj", File.ReadAllText(Path.Combine(created.FullName, "Main.Application", "Main.Application.csproj")));
            // Both the entry paths and the file contents are checked for leftover tokens.
            foreach (var entry in Directory.GetFileSystemEntries(created.FullName, "*", SearchOption.AllDirectories)) {
                Assert.DoesNotMatch(Token, entry);
                if (File.Exists(entry))
                    Assert.DoesNotMatch(Token, File.ReadAllText(entry));
            }
        }

        /// <summary>
        /// 同じ作成先への 2 回目の作成が失敗し、自身のコピーだけを削除することを確認します。
        /// </summary>
        [Fact]
        public void CreateTwiceIntoSameFolderThrowsAndKeepsFirstSolution() {
            new SolutionCreator(_targetDirPath, _form).Create();
            var before = Snapshot();

            // ThrowsAny also accepts exceptions derived from IOException.
            Assert.ThrowsAny<IOException>(() => new SolutionCreator(_targetDirPath, _form).Create());

            // No DDDSolutionName folder may remain, and the first solution must be unchanged.
            Assert.False(Directory.Exists(Path.Combine(_targetDirPath, "DDDSolutionName")));
            Assert.Equal(before, Snapshot());
        }
    }
}
