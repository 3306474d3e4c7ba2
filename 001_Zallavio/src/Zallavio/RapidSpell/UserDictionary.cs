using System;
using System.IO;

namespace Zallavio.RapidSpell
{
    /// <summary>
    /// The words a user has added. A host may hand in its own through IObjectProvider.
    /// </summary>
    public abstract class UserDictionary
    {
        public abstract bool IsValid();

        public abstract string[] GetWords();

        /// <summary>
        /// Stores the word and says whether it was stored.
        /// </summary>
        public abstract bool AddWord(string word);
    }

    /// <summary>
    /// A user dictionary kept in a text file, one word a line. A missing file holds no words and
    /// is created by the first AddWord.
    /// </summary>
    internal class FileUserDictionary : UserDictionary
    {
        private readonly string _path;

        public FileUserDictionary(string path)
        {
            _path = path;
        }

        public override bool IsValid()
        {
            return !string.IsNullOrEmpty(_path);
        }

        public override string[] GetWords()
        {
            return File.Exists(_path) ? File.ReadAllLines(_path) : new string[0];
        }

        public override bool AddWord(string word)
        {
            // A file whose last line has no line break gets one first, so the word stays on a line of its own.
            string text = File.Exists(_path) ? File.ReadAllText(_path) : "";
            string separator = text.Length > 0 && !text.EndsWith("\n") ? Environment.NewLine : "";
            File.AppendAllText(_path, separator + word + Environment.NewLine);
            return true;
        }
    }
}
