/*
 * Builds a Metaphone-style phonetic code for a word, and tests whether a word yields a given code.
 * Encode uppercases the word and rewrites a few opening letter pairs into a working buffer. It
 * then walks the buffer one letter at a time, choosing a code letter, or none, from the letter and
 * its neighbours, until six code letters are counted or the buffer ends. SoundsLike repeats the
 * same steps but returns false as soon as its partial code differs from the expected one, then
 * requires an exact match. Both methods read static letter sets and a length cap that the static
 * constructor loads once, and several rules test whether a string fetched from ResourceVault
 * begins exactly at the current letter.
 */
namespace Phonetics
{
    /// <summary>
    /// Every member is static. Each call keeps its buffers and counters in locals and only reads
    /// the shared fields, so calls do not affect one another.
    /// </summary>
    internal class Metaphone
    {
        /// <summary>
        /// Cap on codeLength in both methods, set to 6 by the static constructor. The main loop
        /// stops once this many code letters are counted, and a code that overshoots is cut back to
        /// this length.
        /// </summary>
        private static int maxCodeLength;
        /// <summary>
        /// Membership in this set decides whether a GH is silent, whether H, W and Y are voiced,
        /// and whether a C in one branch becomes K or X. The initial-vowel case in the switch uses
        /// fixed letters instead of this set.
        /// </summary>
        private static string vowels;
        /// <summary>
        /// Membership in this set turns C into S, silences C after S, turns D before G into J and
        /// turns G into J.
        /// </summary>
        private static string frontVowels;
        /// <summary>
        /// An H directly after a letter from this set is silent.
        /// </summary>
        private static string varsonLetters;

        /// <summary>
        /// Runs once before the type is first used, so Encode and SoundsLike always see the loaded
        /// sets and cap.
        /// </summary>
        static Metaphone()
        {
            maxCodeLength = 6;
            // Rules below test single letters against these sets with IndexOf(char) >= 0. Changing
            // a looked-up string therefore changes which letters each rule covers.
            vowels = ResourceVault.LookupString(~-1758494736 ^ 1758521149);
            frontVowels = ResourceVault.LookupString(-410249732 << 6 ^ -486205376);
            varsonLetters = ResourceVault.LookupString(-1824314886 ^ -1824305488);
        }

        /// <summary>   Performs a phonetic analysis of the given word, according
        /// to the Metaphone algorithm.
        /// </summary>        
        public static string Encode(string word)
        {
            // Counts the code letters the loop has produced and drives the stop condition. Most
            // branches add one as they append, and X adds two.
            int codeLength = 0;
            bool afterG = false;
            // A null or empty word gives an empty code instead of an exception.
            if (word == null || word.Length == 0)
            {
                return "";
            }

            // A single letter skips every rule and is only uppercased. For example "x" returns
            // "X", not the "S" or "KS" the rules below would give.
            if (word.Length == 1)
            {
                return word.ToUpper();
            }

            /*
	* Convert characters to their uppercase.
	*/
            char[] chars = word.ToUpper().ToCharArray();
            // Snapshot of buffer for IndexOf with a start index. Each branch that needs it
            // rebuilds it before use.
            string text;

            /*
	* Do some preparation. Strip off the important part of
	* beginning of the word. It allows us to ignore and
	* double consonants.
	*/
            System.Text.StringBuilder buffer = new System.Text.StringBuilder(40);
            // Collects the output code. The capacity of 10 is only an initial size.
            System.Text.StringBuilder code = new System.Text.StringBuilder(10);
            // The word has at least two letters here, so chars[1] is always readable. This switch
            // decides which part of the word reaches the loop.
            switch (chars[0])
            {
                case 'G':
                case 'K':
                case 'P':
                    // Drops a leading G, K or P before N. For example "KNIGHT" puts "NIGHT" in
                    // buffer.
                    if (chars[1] == 'N')
                    {
                        buffer.Append(chars, 1, (chars.Length - 1));
                    }
                    else
                    {
                        buffer.Append(chars);
                    }

                    break;
                case 'A':
                    // A leading A before E is dropped, so "AESOP" becomes "ESOP".
                    if (chars[1] == 'E')
                    {
                        buffer.Append(chars, 1, (chars.Length - 1));
                    }
                    else
                    {
                        buffer.Append(chars);
                    }

                    break;
                case 'W':
                    if (chars[1] == 'R')
                    {
                        // "WRITE" becomes "RITE".
                        buffer.Append(chars, 1, (chars.Length - 1));
                    }
                    else if (chars[1] == 'H')
                    {
                        buffer.Append(chars, 1, (chars.Length - 1));
                        // For WH the copy starts at the H, and that H is then overwritten with W,
                        // so "WHITE" becomes "WITE".
                        buffer[0] = 'W';
                    }
                    else
                    {
                        buffer.Append(chars);
                    }

                    break;
                case 'X':
                    // A leading X is coded as S, so "XENON" is processed as "SENON" and does not
                    // get the loop's KS.
                    chars[0] = 'S';
                    buffer.Append(chars);
                    break;
                default:
                    // Any other opening is copied unchanged.
                    buffer.Append(chars);
                    break;
            }

            /*
	* The original implementation of metaphone used vowels as
	* the code for the initial vowel. I prefer preserving the
	* vowel so I can make better alphabetic hashes.
	*/
            int length = buffer.Length;
            // buffer is not changed inside the loop, so length stays valid for every bounds check
            // below.
            int position = 0;
            while ((codeLength < maxCodeLength) && (position < length))
            {
                char current = buffer[position];
                // A letter equal to the one before it is skipped, except C, which is judged by its
                // own rules. For example "ADDER" gives A, T, then skips the second D, adds nothing
                // for E and R for the final letter: "ATR".
                if (((current != 'C') && (position > 0) && (buffer[position - 1] == current)))
                {
                    position++;
                    continue;
                }

                switch (current)
                {
                    case 'A':
                    case 'E':
                    case 'I':
                    case 'O':
                    case 'U':
                        // A vowel is kept as itself only as the first buffer letter. A vowel
                        // elsewhere adds nothing and is not counted.
                        if ((position == 0))
                        {
                            code.Append(current);
                            codeLength++;
                        }

                        break;
                    case 'B':
                        // A final B after M is silent.
                        if (((position > 0) && ((position + 1) == length) && (buffer[position - 1] == 'M')))
                        {
                            // For example "LAMB" codes as "LM".
                            break;
                        }
                        else
                        {
                            code.Append(current);
                        }

                        codeLength++;
                        break;
                    case 'C':
                        // A C after S and before a frontVowels letter adds nothing and is not
                        // counted.
                        if (((position > 0) && (buffer[position - 1] == 'S') && ((position + 1) < length) && (frontVowels.IndexOf(buffer[position + 1]) >= 0)))
                        {
                            break;
                        }

                        text = buffer.ToString();
                        // IndexOf(s, position) == position holds only when the looked-up string
                        // begins exactly at this C, and that case gives X.
                        if ((text.IndexOf(ResourceVault.LookupString(922720928 ^ -1653932602 ^ -1416298074), position) == position))
                        {
                            code.Append('X');
                            codeLength++;
                        }
                        else if ((((position + 1) < length) && (frontVowels.IndexOf(buffer[position + 1]) >= 0)))
                        {
                            // A C before a frontVowels letter becomes S.
                            code.Append('S');
                            codeLength++;
                        }
                        else if ((((position > 0) && (text.IndexOf(ResourceVault.LookupString(-1940356045 ^ -1940331783), position - 1) == position - 1))))
                        {
                            code.Append('K');
                            codeLength++;
                        }
                        else if ((text.IndexOf(ResourceVault.LookupString(-1379580109 ^ -1379589657), position) == position))
                        {
                            // At the start of a buffer of three or more letters, the choice
                            // depends on buffer[2]: a letter outside vowels gives K, a member
                            // gives X. Elsewhere this case always gives X. The length check keeps
                            // buffer[2] in range.
                            if ((position == 0) && length >= 3)
                            {
                                if (vowels.IndexOf(buffer[2]) < 0)
                                {
                                    code.Append('K');
                                }
                                else
                                {
                                    code.Append('X');
                                }
                            }
                            else
                            {
                                code.Append('X');
                            }

                            codeLength++;
                        }
                        else
                        {
                            // Any C not caught above becomes K.
                            code.Append('K');
                            codeLength++;
                        }

                        break;
                    case 'D':
                        // D followed by G and then a frontVowels letter becomes J. The position +
                        // 2 < length check keeps both look-ahead reads in range.
                        if (((position + 2 < length) && ((buffer[position + 1] == 'G') && (frontVowels.IndexOf(buffer[position + 2]) >= 0))))
                        {
                            code.Append('J');
                            // Together with the position++ at the end of the loop, position moves
                            // three places, so the G and the letter after it are not coded again.
                            position += 2;
                        }
                        else
                        {
                            // Every other D becomes T.
                            code.Append('T');
                        }

                        codeLength++;
                        break;
                    case 'G':
                        // A GH forming the last two letters adds nothing.
                        if (((position + 2) == length) && (buffer[position + 1] == 'H'))
                        {
                            break;
                        }

                        // A GH followed by a letter outside vowels is silent. With the check
                        // above, a GH is only coded when a vowels member follows it.
                        if ((position + 2) < length && buffer[position + 1] == 'H' && vowels.IndexOf(buffer[position + 2]) < 0)
                        {
                            break;
                        }

                        text = buffer.ToString();
                        // The first looked-up string counts only after the first letter, and the
                        // second counts anywhere. Either one beginning at this G makes it silent.
                        if (((position > 0) && (text.IndexOf(ResourceVault.LookupString(-1572335386 << 4 ^ 612460732), position) == position)) || (text.IndexOf(ResourceVault.LookupString(1242040822 ^ 1242066706), position) == position))
                        {
                            break;
                        }

                        if (((position > 0) && (buffer[position - 1] == 'G')))
                        {
                            afterG = true;
                        }
                        else
                        {
                            afterG = false;
                        }

                        // A G before a frontVowels letter becomes J when afterG is false, and
                        // every other G that reaches here becomes K.
                        if ((((position + 1) < length) && (frontVowels.IndexOf(buffer[position + 1]) >= 0) && !afterG))
                        {
                            code.Append('J');
                        }
                        else
                        {
                            code.Append('K');
                        }

                        codeLength++;
                        break;
                    case 'H':
                        // A final H is silent. This check also keeps the buffer[position + 1] read
                        // below in range.
                        if (((position + 1) == length))
                        {
                            break;
                        }

                        // An H after a varsonLetters letter is silent.
                        if ((((position > 0) && (varsonLetters.IndexOf(buffer[position - 1]) >= 0))))
                        {
                            break;
                        }

                        // An H is voiced only before a vowels member. Otherwise it adds nothing
                        // and is not counted.
                        if ((vowels.IndexOf(buffer[position + 1]) >= 0))
                        {
                            code.Append('H');
                            codeLength++;
                        }

                        break;
                    case 'F':
                    case 'J':
                    case 'L':
                    case 'M':
                    case 'N':
                    case 'R':
                        // These six letters are coded as themselves.
                        code.Append(current);
                        codeLength++;
                        break;
                    case 'K':
                        // A K after C adds no letter because the C already produced one. A
                        // first-letter K, or a K after any other letter, adds K.
                        if ((position > 0))
                        {
                            if ((buffer[position - 1] != 'C'))
                            {
                                code.Append(current);
                            }
                        }
                        else
                        {
                            code.Append(current);
                        }

                        codeLength++;
                        break;
                    case 'P':
                        // A P before H becomes F. The H is then handled by its own case on the
                        // next pass.
                        if (((position + 1) < length) && (buffer[position + 1] == 'H'))
                        {
                            code.Append('F');
                        }
                        else
                        {
                            code.Append(current);
                        }

                        codeLength++;
                        break;
                    case 'Q':
                        // Q always becomes K.
                        code.Append('K');
                        codeLength++;
                        break;
                    case 'S':
                        text = buffer.ToString();
                        // If any of the three looked-up strings begins at this S, the result is X.
                        // Otherwise it is S.
                        if ((text.IndexOf(ResourceVault.LookupString(-787377689 ^ -7067634 ^ 780525337), position) == position) || (text.IndexOf(ResourceVault.LookupString(-682090761 ^ -682067953), position) == position) || (text.IndexOf(ResourceVault.LookupString(~-1932664218 ^ 1932688027), position) == position))
                        {
                            code.Append('X');
                        }
                        else
                        {
                            code.Append('S');
                        }

                        codeLength++;
                        break;
                    case 'T':
                        text = buffer.ToString();
                        // Either of these two looked-up strings beginning at T gives X, and the
                        // case ends there.
                        if ((text.IndexOf(ResourceVault.LookupString(1336714692 ^ 1336722120), position) == position) || (text.IndexOf(ResourceVault.LookupString(unchecked(591804295 + 1575613510) ^ -2127541029), position) == position))
                        {
                            code.Append('X');
                            codeLength++;
                            break;
                        }

                        // A T where this third string begins adds nothing. Otherwise a fourth
                        // string at T gives the digit 0, and any other T gives T.
                        if (((text.IndexOf(ResourceVault.LookupString(unchecked(-1817870097 - 901632171) ^ 1575475044), position) != position)))
                        {
                            if ((text.IndexOf(ResourceVault.LookupString(980372191 ^ 980364789), position) == position))
                            {
                                // The code uses the digit character '0' here, not the letter O.
                                code.Append('0');
                            }
                            else
                            {
                                code.Append('T');
                            }

                            codeLength++;
                        }

                        break;
                    case 'V':
                        // V always becomes F.
                        code.Append('F');
                        codeLength++;
                        break;
                    case 'W':
                    case 'Y':
                        // W and Y are kept only before a vowels member. A final W or Y fails the
                        // bounds check and is silent.
                        if (((position + 1) < length) && (vowels.IndexOf(buffer[position + 1]) >= 0))
                        {
                            code.Append(current);
                            codeLength++;
                        }

                        break;
                    case 'X':
                        code.Append('K');
                        code.Append('S');
                        // X counts as two code letters, so when codeLength is 5 it becomes 7 and
                        // overshoots the cap.
                        codeLength += 2;
                        break;
                    case 'Z':
                        // Z always becomes S.
                        code.Append('S');
                        codeLength++;
                        break;
                    default:
                        // do nothing with these characters.
                        // they are probably ', -, and space.
                        break;
                }

                // The position moves forward after every handled letter, silent ones included.
                position++;

                // Only the X case can overshoot, because the loop runs only while codeLength is
                // below 6 and every other case adds at most one. For example 5 + 2 = 7, and the
                // code is cut back to 6 characters.
                if ((codeLength > maxCodeLength))
                {
                    code.Length = maxCodeLength;
                }
            }

            // The result has at most maxCodeLength characters.
            return code.ToString();
        }

        /// <summary>   Performs a comparison (for similarity) of the given words, using Metaphone
        /// algorithm.
        /// </summary>
        public static bool SoundsLike(string word, string metaphoneCode)
        {
            // Same counters as in Encode.
            int codeLength = 0;
            bool afterG = false;
            // A null or empty word matches no code, even an empty one, although Encode returns ""
            // for such input.
            if (word == null || word.Length == 0)
            {
                return false;
            }

            // A single letter matches only when its uppercase form equals metaphoneCode exactly,
            // which is the same result Encode would return for it.
            if (word.Length == 1 && word.ToUpper().Equals(metaphoneCode))
            {
                return true;
            }
            else if (word.Length == 1)
            {
                return false;
            }

            /*
		* Convert characters to their uppercase.
		*/
            char[] chars = word.ToUpper().ToCharArray();
            // Snapshot of buffer for the IndexOf tests, rebuilt in each branch that uses it.
            string text;

            /*
	* Do some preparation. Strip off the important part of
	* beginning of the word. It allows us to ignore and
	* double consonants.
	*/
            System.Text.StringBuilder buffer = new System.Text.StringBuilder(40);
            // The code is built here instead of calling Encode, so the loop can stop at the first
            // mismatch.
            System.Text.StringBuilder code = new System.Text.StringBuilder(10);
            // This opening rewrite must stay identical to Encode's, or codes produced by Encode
            // would stop matching here.
            switch (chars[0])
            {
                case 'G':
                case 'K':
                case 'P':
                    if (chars[1] == 'N')
                    {
                        buffer.Append(chars, 1, (chars.Length - 1));
                    }
                    else
                    {
                        buffer.Append(chars);
                    }

                    break;
                case 'A':
                    if (chars[1] == 'E')
                    {
                        buffer.Append(chars, 1, (chars.Length - 1));
                    }
                    else
                    {
                        buffer.Append(chars);
                    }

                    break;
                case 'W':
                    if (chars[1] == 'R')
                    {
                        buffer.Append(chars, 1, (chars.Length - 1));
                    }
                    else if (chars[1] == 'H')
                    {
                        buffer.Append(chars, 1, (chars.Length - 1));
                        buffer[0] = 'W';
                    }
                    else
                    {
                        buffer.Append(chars);
                    }

                    break;
                case 'X':
                    chars[0] = 'S';
                    buffer.Append(chars);
                    break;
                default:
                    buffer.Append(chars);
                    break;
            }

            /*
	* The original implementation of metaphone used vowels as
	* the code for the initial vowel. I prefer preserving the
	* vowel so I can make better alphabetic hashes.
	*/
            int length = buffer.Length;
            // The same loop bounds as in Encode.
            int position = 0;
            while ((codeLength < maxCodeLength) && (position < length))
            {
                // This check runs before each letter. A partial code already longer than the
                // expected one cannot match. metaphoneCode must be non-null from here on, since
                // its Length is read.
                if (code.Length > metaphoneCode.Length)
                {
                    return false;
                }

                // Only the newest code letter is compared, because earlier letters passed this
                // check on earlier passes. For example, expected "TLR" against a partial "TK"
                // returns false before any further letters are read.
                if (code.Length > 0 && code[code.Length - 1] != metaphoneCode[code.Length - 1])
                {
                    return false;
                }


                char current = buffer[position];
                // The same repeated-letter skip as in Encode.
                if (((current != 'C') && (position > 0) && (buffer[position - 1] == current)))
                {
                    position++;
                    continue;
                }

                // Every case below mirrors the matching case in Encode, so a rule change must be
                // made in both places.
                switch (current)
                {
                    case 'A':
                    case 'E':
                    case 'I':
                    case 'O':
                    case 'U':
                        if ((position == 0))
                        {
                            code.Append(current);
                            codeLength++;
                        }

                        break;
                    case 'B':
                        // A final B after M is silent.
                        if (((position > 0) && ((position + 1) == length) && (buffer[position - 1] == 'M')))
                        {
                            break;
                        }
                        else
                        {
                            code.Append(current);
                        }

                        codeLength++;
                        break;
                    case 'C':
                        // A C after S and before a frontVowels letter is silent, as in Encode.
                        if (((position > 0) && (buffer[position - 1] == 'S') && ((position + 1) < length) && (frontVowels.IndexOf(buffer[position + 1]) >= 0)))
                        {
                            break;
                        }

                        text = buffer.ToString();
                        // A looked-up string beginning at this C gives X.
                        if ((text.IndexOf(ResourceVault.LookupString(unchecked(367550326 + -1234973193) ^ -867415123), position) == position))
                        {
                            code.Append('X');
                            codeLength++;
                        }
                        else if ((((position + 1) < length) && (frontVowels.IndexOf(buffer[position + 1]) >= 0)))
                        {
                            code.Append('S');
                            codeLength++;
                        }
                        else if ((((position > 0) && (text.IndexOf(ResourceVault.LookupString(unchecked(-(-296642745)) ^ 296619635), position - 1) == position - 1))))
                        {
                            code.Append('K');
                            codeLength++;
                        }
                        else if ((text.IndexOf(ResourceVault.LookupString(-1788657674 ^ -1788651230), position) == position))
                        {
                            // The buffer[2] test applies only at the start of a buffer of three or
                            // more letters.
                            if ((position == 0) && length >= 3)
                            {
                                if (vowels.IndexOf(buffer[2]) < 0)
                                {
                                    code.Append('K');
                                }
                                else
                                {
                                    code.Append('X');
                                }
                            }
                            else
                            {
                                code.Append('X');
                            }

                            codeLength++;
                        }
                        else
                        {
                            code.Append('K');
                            codeLength++;
                        }

                        break;
                    case 'D':
                        if (((position + 2 < length) && ((buffer[position + 1] == 'G') && (frontVowels.IndexOf(buffer[position + 2]) >= 0))))
                        {
                            code.Append('J');
                            // Position moves three places in total, counting the loop's own
                            // increment.
                            position += 2;
                        }
                        else
                        {
                            code.Append('T');
                        }

                        codeLength++;
                        break;
                    case 'G':
                        if (((position + 2) == length) && (buffer[position + 1] == 'H'))
                        {
                            break;
                        }

                        // A GH before a letter outside vowels is silent.
                        if ((position + 2) < length && buffer[position + 1] == 'H' && vowels.IndexOf(buffer[position + 2]) < 0)
                        {
                            break;
                        }

                        text = buffer.ToString();
                        if (((position > 0) && (text.IndexOf(ResourceVault.LookupString(unchecked(-189142315 - 1070066503) ^ -1259234990), position) == position)) || (text.IndexOf(ResourceVault.LookupString(768398228 ^ 768390512), position) == position))
                        {
                            break;
                        }

                        if (((position > 0) && (buffer[position - 1] == 'G')))
                        {
                            afterG = true;
                        }
                        else
                        {
                            afterG = false;
                        }

                        // The same J or K choice as in Encode.
                        if ((((position + 1) < length) && (frontVowels.IndexOf(buffer[position + 1]) >= 0) && !afterG))
                        {
                            code.Append('J');
                        }
                        else
                        {
                            code.Append('K');
                        }

                        codeLength++;
                        break;
                    case 'H':
                        if (((position + 1) == length))
                        {
                            break;
                        }

                        // An H after a varsonLetters letter is silent.
                        if ((((position > 0) && (varsonLetters.IndexOf(buffer[position - 1]) >= 0))))
                        {
                            break;
                        }

                        if ((vowels.IndexOf(buffer[position + 1]) >= 0))
                        {
                            code.Append('H');
                            codeLength++;
                        }

                        break;
                    case 'F':
                    case 'J':
                    case 'L':
                    case 'M':
                    case 'N':
                    case 'R':
                        code.Append(current);
                        codeLength++;
                        break;
                    case 'K':
                        // A K after C adds no letter.
                        if ((position > 0))
                        {
                            if ((buffer[position - 1] != 'C'))
                            {
                                code.Append(current);
                            }
                        }
                        else
                        {
                            code.Append(current);
                        }

                        codeLength++;
                        break;
                    case 'P':
                        if (((position + 1) < length) && (buffer[position + 1] == 'H'))
                        {
                            code.Append('F');
                        }
                        else
                        {
                            code.Append(current);
                        }

                        codeLength++;
                        break;
                    case 'Q':
                        code.Append('K');
                        codeLength++;
                        break;
                    case 'S':
                        text = buffer.ToString();
                        // Three looked-up strings choose between X and S, as in Encode.
                        if ((text.IndexOf(ResourceVault.LookupString(unchecked(-1735667056 - -210143501 ^ -1525531283)), position) == position) || (text.IndexOf(ResourceVault.LookupString(-(1145101145) ^ -1145093537), position) == position) || (text.IndexOf(ResourceVault.LookupString(unchecked(892455209 ^ 892448299)), position) == position))
                        {
                            code.Append('X');
                        }
                        else
                        {
                            code.Append('S');
                        }

                        codeLength++;
                        break;
                    case 'T':
                        text = buffer.ToString();
                        if ((text.IndexOf(ResourceVault.LookupString(-1940356045 ^ -1940331713), position) == position) || (text.IndexOf(ResourceVault.LookupString(-849466459 ^ -849457997), position) == position))
                        {
                            code.Append('X');
                            codeLength++;
                            break;
                        }

                        // A third string beginning at this T makes the T silent.
                        if (((text.IndexOf(ResourceVault.LookupString(unchecked(-1817870097 - 901632171) ^ 1575475044), position) != position)))
                        {
                            if ((text.IndexOf(ResourceVault.LookupString(1446497635 ^ 1446488649), position) == position))
                            {
                                // The digit zero, as in Encode.
                                code.Append('0');
                            }
                            else
                            {
                                code.Append('T');
                            }

                            codeLength++;
                        }

                        break;
                    case 'V':
                        code.Append('F');
                        codeLength++;
                        break;
                    case 'W':
                    case 'Y':
                        if (((position + 1) < length) && (vowels.IndexOf(buffer[position + 1]) >= 0))
                        {
                            code.Append(current);
                            codeLength++;
                        }

                        break;
                    case 'X':
                        // X adds two letters at once, but the next pass compares only the S, so a
                        // mismatch at the K is caught only by the final comparison.
                        code.Append('K');
                        code.Append('S');
                        codeLength += 2;
                        break;
                    case 'Z':
                        code.Append('S');
                        codeLength++;
                        break;
                    default:
                        // do nothing with these characters.
                        // they are probably ', -, and space.
                        break;
                }

                position++;

                // The same cut back to maxCodeLength as in Encode.
                if ((codeLength > maxCodeLength))
                {
                    code.Length = maxCodeLength;
                }
            }

            // The final comparison requires an exact match. It catches what the per-letter check
            // passes over: a mismatch in the last letter coded, the first of X's two letters, or a
            // code that ends early, such as "TL" against an expected "TLR".
            if (code.ToString().Equals(metaphoneCode))
            {
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}
