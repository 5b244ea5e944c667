/*
 * Copies the Source folder under the working directory into a destination folder, then walks the
 * copied DDDSolutionName subfolder and swaps placeholder tokens for IParameters values and six
 * per-instance Guids. Create must copy first and replace second, since replacement renames folders
 * and listed files and rewrites those files' text in place. If replacement throws, the solution
 * folder is deleted and the exception rethrown.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace BrideNo.Tools.DDDProjector
{
	public sealed class SolutionCreator
	{
		/// <summary>
		/// Only files whose extension matches one of these, ignoring case, are renamed and
		/// rewritten; any other file keeps its copied name and content.
		/// </summary>
		private static readonly string[] ReplacementTargetExtensions = new[]
        {
            ".sln",
            ".csproj",
            ".cs",
            ".tt",
            ".xml",
            ".settings",
            ".config",
            ".shfbproj",
            ".content",
            ".aml",
        };

		private readonly string _destinationDirectoryPath;
		private readonly IParameters _parameters;
		/// <summary>
		/// One Guid per project, made once in the constructor, so every file this instance rewrites
		/// gets the same value for a given project.
		/// </summary>
		private readonly Guid _baseApplicationGuid;
		private readonly Guid _mainApplicationGuid;
		private readonly Guid _basePersistenceGuid;
		private readonly Guid _mainPersistenceGuid;
		private readonly Guid _baseDomainGuid;
		private readonly Guid _mainDomainGuid;

		public SolutionCreator(string destinationDirectoryPath, IParameters parameters)
		{
			_destinationDirectoryPath = destinationDirectoryPath;
			_parameters = parameters;

			_baseApplicationGuid = Guid.NewGuid();
			_mainApplicationGuid = Guid.NewGuid();
			_basePersistenceGuid = Guid.NewGuid();
			_mainPersistenceGuid = Guid.NewGuid();
			_baseDomainGuid = Guid.NewGuid();
			_mainDomainGuid = Guid.NewGuid();
		}

		public DirectoryInfo Create()
		{
			//テンプレートをコピーする
			this.CopyDirectory(@".\Source", _destinationDirectoryPath);

			// ソリューションディレクトリを取得する
			string solutionDirectoryPath = Path.Combine(_destinationDirectoryPath, "DDDSolutionName");
			// The template must hold its solution under a folder literally named DDDSolutionName,
			// because replacement starts there and does not touch anything copied beside it.
			var directory = new DirectoryInfo(solutionDirectoryPath);

			// MoveTo repoints this DirectoryInfo at its renamed path, so on failure Delete removes
			// the renamed folder.
			try
			{
				//パラメータで置換する
				this.ReplaceParameters(directory);
			}
			catch
			{
				//置換中に失敗したらソリューションディレクトリを削除する
				directory.Delete(true);
				throw;
			}

			return directory;
		}

		/// <summary>
		/// Subfolders are copied before files. File.Copy is called without overwrite, so an
		/// existing target file makes it throw.
		/// </summary>
		private void CopyDirectory(string sourceDirectoryPath, string destinationDirectoryPath)
		{
			if (!Directory.Exists(destinationDirectoryPath))
			{
				Directory.CreateDirectory(destinationDirectoryPath);
			}

			var sourceDirectory = new DirectoryInfo(sourceDirectoryPath);

			var directories = sourceDirectory.GetDirectories();
			foreach (var subDirectory in directories)
			{
				var subDirectoryPath = Path.Combine(destinationDirectoryPath, subDirectory.Name);
				this.CopyDirectory(subDirectory.FullName, subDirectoryPath);
			}

			var files = sourceDirectory.GetFiles();
			foreach (var file in files)
			{
				var filePath = Path.Combine(destinationDirectoryPath, file.Name);
				File.Copy(file.FullName, filePath);
			}
		}

		/// <summary>
		/// Renames this folder before recursing, so the later GetDirectories, GetFiles and FullName
		/// calls read the new location.
		/// </summary>
		private void ReplaceParameters(DirectoryInfo directory)
		{
			// ディレクトリ
			string directoryName = ReplaceParameter(directory.Name);
			if (!String.Equals(directory.Name, directoryName, StringComparison.Ordinal))
			{
				var newDirectoryPath = Path.Combine(directory.Parent.FullName, directoryName);
				directory.MoveTo(newDirectoryPath);
			}

			// サブディレクトリ
			var subdirs = directory.GetDirectories();
			foreach (var subdir in subdirs)
			{
				this.ReplaceParameters(subdir);
			}

			// ファイル
			var files = directory.GetFiles();
			foreach (var file in files)
			{
				if (this.FileIsReplacementTarget(file))
				{
					// ファイル名
					string fileName = ReplaceParameter(file.Name);
					// FileInfo follows the move, so the read and write below use the new name;
					// with DDDSolutionName set to Shop, DDDSolutionName.sln becomes Shop.sln.
					if (!String.Equals(file.Name, fileName, StringComparison.Ordinal))
					{
						var newFilePath = Path.Combine(directory.FullName, fileName);
						file.MoveTo(newFilePath);
					}

					// ファイル内容
					var content = File.ReadAllText(file.FullName, Encoding.UTF8);
					var replacedContent = ReplaceParameter(content);
					File.WriteAllText(file.FullName, replacedContent, Encoding.UTF8);
				}
			}
		}

		/// <summary>
		/// Tokens are replaced one after another with case-sensitive ordinal matching, so a value
		/// inserted earlier is searched by later steps.
		/// </summary>
		private string ReplaceParameter(string text)
		{
			var builder = new StringBuilder(text);

			// Common
			builder.Replace("DDDSolutionName", _parameters.DDDSolutionName);
			builder.Replace("$registeredorganization$", _parameters.OrganizationName);
			builder.Replace("$year$", DateTime.Now.Year.ToString());

			// BaseApplication
			builder.Replace("BaseApplicationProjectName", _parameters.BaseApplicationProjectName);
			builder.Replace("BaseApplicationAssemblyName", _parameters.BaseApplicationAssemblyName);
			builder.Replace("BaseApplicationNamespace", _parameters.BaseApplicationNamespace);
			builder.Replace("BaseApplicationGuid", _baseApplicationGuid.ToString());

			// MainApplication
			builder.Replace("MainApplicationProjectName", _parameters.MainApplicationProjectName);
			builder.Replace("MainApplicationAssemblyName", _parameters.MainApplicationAssemblyName);
			builder.Replace("MainApplicationNamespace", _parameters.MainApplicationNamespace);
			builder.Replace("MainApplicationGuid", _mainApplicationGuid.ToString());

			// BasePersistence
			builder.Replace("BasePersistenceProjectName", _parameters.BasePersistenceProjectName);
			builder.Replace("BasePersistenceAssemblyName", _parameters.BasePersistenceAssemblyName);
			builder.Replace("BasePersistenceNamespace", _parameters.BasePersistenceNamespace);
			builder.Replace("BasePersistenceGuid", _basePersistenceGuid.ToString());

			// MainPersistence
			builder.Replace("MainPersistenceProjectName", _parameters.MainPersistenceProjectName);
			builder.Replace("MainPersistenceAssemblyName", _parameters.MainPersistenceAssemblyName);
			builder.Replace("MainPersistenceNamespace", _parameters.MainPersistenceNamespace);
			builder.Replace("MainPersistenceGuid", _mainPersistenceGuid.ToString());

			// BaseDomain
			builder.Replace("BaseDomainProjectName", _parameters.BaseDomainProjectName);
			builder.Replace("BaseDomainAssemblyName", _parameters.BaseDomainAssemblyName);
			builder.Replace("BaseDomainNamespace", _parameters.BaseDomainNamespace);
			builder.Replace("BaseDomainGuid", _baseDomainGuid.ToString());

			// MainDomain
			builder.Replace("MainDomainProjectName", _parameters.MainDomainProjectName);
			builder.Replace("MainDomainAssemblyName", _parameters.MainDomainAssemblyName);
			builder.Replace("MainDomainNamespace", _parameters.MainDomainNamespace);
			builder.Replace("MainDomainGuid", _mainDomainGuid.ToString());


			return builder.ToString();
		}

		private bool FileIsReplacementTarget(FileInfo file)
		{
			// Extension keeps the leading dot, so App.CONFIG yields .CONFIG and matches .config; a
			// file without an extension never matches.
			return ReplacementTargetExtensions.Any(item => String.Equals(item, file.Extension.Trim(), StringComparison.OrdinalIgnoreCase));
		}
	}
}
