// The replacement for the SimpleFileBrowser asset, a Unity file dialog that can't be had here: a
// modal console dialog. It lists the folder's files that pass the filters, reads one line from
// standard input and calls back before the Show method returns.
using System;
using System.IO;
using System.Linq;

namespace SimpleFileBrowser
{
    public class FileBrowser
    {
        public class Filter
        {
            public readonly string name;
            public readonly string extension;

            public Filter(string name, string extension)
            {
                this.name = name;
                this.extension = extension;
            }
        }

        public enum PickMode { Files, Folders, FilesAndFolders }

        public delegate void OnSuccess(string[] paths);
        public delegate void OnCancel();

        private static Filter[] _filters = new Filter[0];
        // Null while the "All Files" filter is the default.
        private static Filter _defaultFilter;
        private static string[] _excludedExtensions = new string[0];

        public static void SetFilters(bool showAllFilesFilter, params Filter[] filters)
        {
            _filters = filters;
            _defaultFilter = showAllFilesFilter || filters.Length == 0 ? null : filters[0];
        }

        /// <summary>
        /// Makes the filter with that extension the default. Returns false, leaving the default as
        /// it was, when no filter has it.
        /// </summary>
        public static bool SetDefaultFilter(string defaultFilter)
        {
            var filter = _filters.FirstOrDefault(f => string.Equals(f.extension, defaultFilter, StringComparison.OrdinalIgnoreCase));
            if (filter == null)
                return false;
            _defaultFilter = filter;
            return true;
        }

        public static void SetExcludedExtensions(params string[] excludedExtensions)
        {
            _excludedExtensions = excludedExtensions;
        }

        public static bool ShowLoadDialog(OnSuccess onSuccess, OnCancel onCancel, PickMode pickMode, bool allowMultiSelection, string initialPath, string initialFilename, string title, string loadButtonText)
        {
            return ShowDialog(onSuccess, onCancel, initialPath, initialFilename, title, loadButtonText);
        }

        public static bool ShowSaveDialog(OnSuccess onSuccess, OnCancel onCancel, PickMode pickMode, bool allowMultiSelection, string initialPath, string initialFilename, string title, string saveButtonText)
        {
            return ShowDialog(onSuccess, onCancel, initialPath, initialFilename, title, saveButtonText);
        }

        private static bool ShowDialog(OnSuccess onSuccess, OnCancel onCancel, string initialPath, string initialFilename, string title, string buttonText)
        {
            string folder = Path.GetFullPath(initialPath ?? Directory.GetCurrentDirectory());
            Console.WriteLine(title);
            Console.WriteLine(folder);
            foreach (string file in Directory.GetFiles(folder).OrderBy(f => f, StringComparer.Ordinal))
            {
                string extension = Path.GetExtension(file);
                bool shown = _defaultFilter == null || string.Equals(extension, _defaultFilter.extension, StringComparison.OrdinalIgnoreCase);
                if (shown && !_excludedExtensions.Contains(extension, StringComparer.OrdinalIgnoreCase))
                    Console.WriteLine("  " + Path.GetFileName(file));
            }
            Console.Write(string.IsNullOrEmpty(initialFilename) ? buttonText + ": " : $"{buttonText} [{initialFilename}]: ");

            string line = Console.ReadLine();
            if (line == "")
                line = initialFilename;
            if (string.IsNullOrEmpty(line))
                onCancel?.Invoke();
            else
                onSuccess?.Invoke(new[] { Path.GetFullPath(Path.Combine(folder, line)) });
            return true;
        }
    }
}
