/*
 * Declares the contracts and shared types for a spell-checking component and adds no behaviour of
 * its own. Most of it is the checker engine interface: checking text, stepping through flagged
 * words, suggestions, user dictionaries and many option flags. Alongside it are enums for
 * language, operation scope, menu activation and suggestion method, plus event handler delegates
 * and a service contract. There are also string/object conversion delegates and two internal
 * structs that hold reflection lookup data.
 */
using Zallavio.RapidSpell.FrameWorkSpecific;
using System;
using System.Collections;
using System.IO;

namespace Startup
{
	class Bootstrap
	{
		private static bool initialized;

		internal static void Initialize() {}
	}
}

namespace Zallavio.RapidSpell
{
	public interface ICheckerEngine
	{
		bool IgnoreAllCaseInsensitive { get; set; }

		bool IgnoreIncorrectSentenceCapitalization { get; set; }

		bool IgnoreInEnglishLowerCaseI { get; set; }

		/// <summary>
		/// Returns a RapidSpellChecker.State value of the type that RevertToUndoableStatePoint
		/// accepts, so a caller can save a point and later return to it.
		/// </summary>
		RapidSpellChecker.State GetUndoableStatePoint();

		void RevertToUndoableStatePoint(RapidSpellChecker.State state);

		void Check(string text);

		/// <summary>
		/// The overload adds a flag saying whether the text starts a text body, unlike the
		/// single-argument form.
		/// </summary>
		void Check(string text, bool isStartOfTextBody);

		void SetOptionalContext(string beforeToCheckSnippet, string afterToCheckSnippet);

		bool LookUp(string word);

		BadWord NextBadWord();

		AdvancedTextBoundary TextBoundary { get; set; }

		ArrayList IgnoreList { get; set; }

		/// <summary>
		/// Takes no word, unlike the overload below that takes the word to find suggestions for.
		/// </summary>
		ArrayList FindSuggestions();

		int IgnorePatternMaximumWordLength { get; set; }

		ArrayList FindSuggestions(string word);

		void SetIncludeUserDictionaryInSuggestions(bool includeUserDictionaryInSuggestions);

		void SetUserDictionary(UserDictionary userDictionary);

		/// <summary>
		/// The user dictionary can be given as a UserDictionary object or as a string.
		/// </summary>
		void SetUserDictionary(string userDictionary);

		bool AddWord(string word);

		int GetSuggestionsMethod();

		void SetSuggestionsMethod(int method);

		void SetIgnoreCapitalizedWords(bool ignore);

		bool IgnoreXML { get; set; }

		void SetConsiderationRange(int range);

		void SetSeparateHyphenWords(bool separate);

		UserDictionary userDictionary { get; }

		string DictFilePath { get; set; }

		LanguageType LanguageParser { get; set; }

		void SetPosition(int pos);

		bool GetIncludeUserDictionaryInSuggestions();

		bool GetIgnoreCapitalizedWords();

		int GetConsiderationRange();

		void ChangeBadWord(string newWord);

		/// <summary>
		/// One overload takes only the replacement, the other also names the BadWord to replace.
		/// </summary>
		void ChangeBadWord(BadWord badWord, string newWord);

		void IgnoreAll(string word);

		bool LookIntoHyphenatedText { get; set; }

		bool CheckCompoundWords { get; set; }

		bool SuggestSplitWords { get; set; }

		/// <summary>
		/// Supplies the dictionary as a Stream together with an id and a modified date, as an
		/// alternative to the DictFilePath property.
		/// </summary>
		void SetDictFileStream(Stream dictFileStream, string id, DateTime modifiedDate);

		bool WarnDuplicates { get; set; }

		bool IgnoreWordsWithDigits { get; set; }

		BadWord CurrentBadWord { get; }

		bool IgnoreURLsAndEmailAddresses { get; set; }

		bool V2Parser { get; set; }

		bool AllowMixedCase { get; set; }

		bool AllowAnyCase { get; set; }

		bool FindCapitalizedSuggestions { get; set; }
	}

	public interface IObjectProvider
	{
		UserDictionary GetUserDictionary(string filename);
	}

	/// <summary>
	/// Members take implicit values from zero, so ENGLISH is 0 and RUSSIAN is 8; reordering or
	/// inserting members changes any stored or cast numbers.
	/// </summary>
	public enum LanguageType
	{
		ENGLISH,

		DUTCH,

		FRENCH,

		GERMAN,

		ITALIAN,

		PORTUGUESE,

		SPANISH,

		POLISH,

		RUSSIAN
	}

	public enum OperationScope
	{
		AllAssignedTextBoxes,

		CurrentTextBox
	}

	public enum SuggestionMenuActivationType
	{
		SingleClick,

		DoubleClick
	}

	/// <summary>
	/// PhoneticSuggestions is 0 and HashingSuggestions is 1 by implicit numbering.
	/// </summary>
	public enum SuggestionsMethodType
	{
		PhoneticSuggestions,

		HashingSuggestions
	}

	public delegate void ValidatorNeedsTextEventHandler(object sender, ValidatorNeedsTextEventArgs e);

	public delegate void WordAddedEventHandler(object sender, WordAddedEventArgs e);

	public delegate void WordChangedEventHandler(object sender, WordChangedEventArgs e);

	public delegate void WordIgnoredEventHandler(object sender, WordIgnoredEventArgs e);

	public delegate void WordRemovedEventHandler(object sender, WordRemovedEventArgs e);
}

namespace Zallavio.RapidSpell.WCF
{
	public interface IInlineService
	{
		CheckResponseWrapper Check(string textToCheck, ParameterCollection parameters);

		/// <summary>
		/// Takes an array of parameter collections and returns a single CheckMultiResponseWrapper.
		/// </summary>
		CheckMultiResponseWrapper CheckMulti(ParameterCollection[] parametersArray);

		bool AddWord(string Word, string GuiLanguage, string UserDictionaryFile);
	}
}

namespace Zallavio.RapidSpell.fastJSON
{
	/// <summary>
	/// Turns a string into an object; Serialize below goes the other way.
	/// </summary>
	public delegate object Deserialize(string data);

	public delegate string Serialize(object data);
}

namespace Reflection.Cache
{
	/// <summary>
	/// Value type, so assigning or passing it copies all three fields.
	/// </summary>
	internal struct CallSiteKey
	{
		public string AssemblyName;

		public string TypeName;

		public Metadata.ArgumentInfo ValueKind;
	}
}

namespace Reflection.Lookup
{
	/// <summary>
	/// Plain data holder whose fields are all public and set directly, with no validation.
	/// </summary>
	internal struct MethodLookup
	{
		public Type ReturnType;

		public Type DeclaringType;

		public Type ReflectedType;

		public Metadata.BindingKind Binding;

		public Metadata.ArgumentInfo Kind;

		public Type[] ParameterTypes;

		public string MethodName;

		public Options.CallSiteOptions Options;

		public bool IsStatic;

		public bool IsVirtual;

		public bool IsGeneric;

		public bool HasBinding;

		public bool IsCached;
	}
}
