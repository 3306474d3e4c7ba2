#nullable enable

using Zallavio.RapidSpell.FrameWorkSpecific;
using System;

namespace TextBoundaries.Markup
{
	/// <summary>
	/// Modified SimpleTextBoundary to be XML aware
	/// </summary>
	class MarkupTextBoundary : SimpleTextBoundary
	{
		private bool noXML = false;
		/// <summary>
		/// When true, markup tags and character entities are stepped over during word splitting.
		/// When false, Following and Preceding return the base boundaries unchanged.
		/// </summary>
		public bool IgnoreXML {
			get { return noXML; }
			set { noXML = value; }
		}

        /// <summary>
        /// Returns the '&gt;' that closes the tag opened at start, counting nested '&lt;' and
        /// '&gt;' from start up to index. For example, in "&lt;a&lt;b&gt;c&gt;" with start 0, the
        /// first '&gt;' leaves depth 1, so the search moves on to the next '&gt;'. Returns -1 if
        /// index is -1 or no closing '&gt;' remains.
        /// </summary>
        private int GetEndIndex(int start, int index)
		{
			int i = index;
			if(i > -1)
			{
				//find its matching
				int depth = 0;
				for (int j = start; j <= i; j++)
				{
					if (theText[j] == '<')
					{
						depth++;
					}
					if (theText[j] == '>')
					{
						depth--;
					}
				}
				// An unclosed '<' remains, so the closing bracket must come later. The recursion
				// ends once depth reaches zero or IndexOf returns -1.
				if (depth > 0)
				{
					i = GetEndIndex(start, theText.IndexOf('>', i + 1)); //search for next
				}
			}
			return i;
		}

		private int getEndIndex (int index)
		{
			return GetEndIndex(index, theText.IndexOf('>', index));
		}

        /// <summary>
        /// Repeats single steps until one of them reports a final boundary. Each continuing step
        /// returns an offset past a tag or entity, which keeps the loop moving forward.
        /// </summary>
        public override int Following(int i)
        {
			bool break_me = false;
			while (!break_me)
			{
				int[] o = DoIt(i);
				break_me = o[0] == 1;
				i = o[1];
			}
			return i;
		}

		private int[] DoIt(int i)
		{
			if (!noXML) { return new int[] { 1, base.Following(i) }; }

			int indexStart;
			int indexEnd = base.Following(i);
			int foundFirstAngleBracket;
			// This is the first tag that starts between i and the base boundary. The count
			// indexEnd - i assumes the base boundary is not before i.
			if ((foundFirstAngleBracket = theText.IndexOf('<', i,indexEnd - i)) > -1)
			{
				//we are now at an angle bracket
                if ((indexStart = getEndIndex(foundFirstAngleBracket)) > -1)
				{
					// A tag that begins a word is treated as part of that word only for the listed
					// tag names. Any other tag ends the word at its closing '>'.
					if (isAtNonWhiteSpace(i))
					{
						if (indexStart < theText.Length - 1 && isAtNonWhiteSpace(indexStart + 1))
						{
							if (theText.ToLower().IndexOf("<color", foundFirstAngleBracket, indexStart - foundFirstAngleBracket) > -1
							|| theText.ToLower().IndexOf("<type", foundFirstAngleBracket, indexStart - foundFirstAngleBracket) > -1
							|| theText.ToLower().IndexOf("<file", foundFirstAngleBracket, indexStart - foundFirstAngleBracket) > -1
							|| theText.ToLower().IndexOf("<word", foundFirstAngleBracket, indexStart - foundFirstAngleBracket) > -1
							|| theText.ToLower().IndexOf("<final", foundFirstAngleBracket, indexStart - foundFirstAngleBracket) > -1

							|| theText.ToLower().IndexOf("<b>", foundFirstAngleBracket, indexStart - foundFirstAngleBracket) > -1
							|| theText.ToLower().IndexOf("< b>", foundFirstAngleBracket, indexStart - foundFirstAngleBracket) > -1
							|| theText.ToLower().IndexOf("< / b>", foundFirstAngleBracket, indexStart - foundFirstAngleBracket) > -1
							|| theText.ToLower().IndexOf("</ b>", foundFirstAngleBracket, indexStart - foundFirstAngleBracket) > -1
							|| theText.ToLower().IndexOf("< /b>", foundFirstAngleBracket, indexStart - foundFirstAngleBracket) > -1
							|| theText.ToLower().IndexOf("</. b>", foundFirstAngleBracket, indexStart - foundFirstAngleBracket) > -1

							|| theText.ToLower().IndexOf("</b>", foundFirstAngleBracket, indexStart - foundFirstAngleBracket) > -1
							|| theText.ToLower().IndexOf("<.b>", foundFirstAngleBracket, indexStart - foundFirstAngleBracket) > -1
							|| theText.ToLower().IndexOf("< .b>", foundFirstAngleBracket, indexStart - foundFirstAngleBracket) > -1
							|| theText.ToLower().IndexOf("< / .b>", foundFirstAngleBracket, indexStart - foundFirstAngleBracket) > -1
							|| theText.ToLower().IndexOf("</ .b>", foundFirstAngleBracket, indexStart - foundFirstAngleBracket) > -1
							|| theText.ToLower().IndexOf("< /.b>", foundFirstAngleBracket, indexStart - foundFirstAngleBracket) > -1
							|| theText.ToLower().IndexOf("</.b>", foundFirstAngleBracket, indexStart - foundFirstAngleBracket) > -1
							)//include if it is first letter of word e.g. <type
							{
								return new int[] { 0, indexStart + 1 };
							}
							else
							{
								if (indexStart < theText.Length) { return new int[] { 1, indexStart + 1 }; }
								return new int[] { 1, indexStart };
							}
						}
						else
						{
							if (indexStart < theText.Length) { return new int[] { 1, indexStart + 1 }; }
							return new int[] { 1, indexStart };
						}
					}
					else
					{
						// i is at whitespace, so the tag is skipped and the scan continues after
						// it.
						return new int[] { 0, indexStart };
					}
				}
				else
				{
					return new int[] { 1, indexEnd };
				}
			}
			else if ((foundFirstAngleBracket = theText.IndexOf('&', i, indexEnd - i)) > -1)
			{
				// This is treated as an entity only when a letter follows '&' and a ';' appears
				// somewhere later, as in "&eacute;". A '&' with neither is ordinary text.
				if ((indexStart = theText.IndexOf(';', foundFirstAngleBracket)) > -1
					&& foundFirstAngleBracket + 1 < theText.Length
					&& Char.IsLetter(theText[foundFirstAngleBracket + 1]))
				{
					if (isAtNonWhiteSpace(i))
					{
						if (indexStart < theText.Length - 1 && isAtNonWhiteSpace(indexStart + 1))
						{
							// "&amp;" stands for a literal ampersand, so it ends the word rather
							// than joining its two halves.
							if (theText.ToLower().IndexOf("&amp;", foundFirstAngleBracket, indexStart - foundFirstAngleBracket + 1) == -1) //don't include that
							{
                                    return new int[] { 0, indexStart + 1 };
							}
							else
							{
								if (indexStart < theText.Length) { return new int[] { 1, indexStart + 1 }; }
								return new int[] { 1, indexStart };
							}
						}
						else
						{
							if (indexStart < theText.Length) { return new int[] { 1, indexStart + 1 }; }
							return new int[] { 1, indexStart };
						}
					}
					else
					{
						if (indexStart < theText.Length - 1 && isAtNonWhiteSpace(indexStart + 1))
						{
							if (theText.ToLower().IndexOf("&amp;", foundFirstAngleBracket, indexStart - foundFirstAngleBracket + 1) == -1)
							{
								return new int[] { 1, indexStart + 1 };
							}
							else
							{
								if (indexStart < theText.Length) { return new int[] { 1, indexStart + 1 }; }
								return new int[] { 1, indexStart };
							}
						}
						else
						{
							if (indexStart < theText.Length) { return new int[] { 0, indexStart }; }
							return new int[] { 1, indexStart };
						}
					}

				}
				else
				{
					return new int[] { 1, indexEnd };
				}
			}
			else if (indexEnd < theText.Length && isAtNonWhiteSpace(i) && theText[indexEnd] == '<' )
			{
				foundFirstAngleBracket = indexEnd;
				if (foundFirstAngleBracket > -1) { indexStart = theText.IndexOf('>', foundFirstAngleBracket); } else { indexStart = -1; }

				if (indexStart > -1)
				{
					// The tag is followed by whitespace or the end of the text, so the word ends
					// before the tag.
					if (indexStart >= theText.Length - 1 || !isAtNonWhiteSpace(indexStart + 1))
					{
						return new int[] { 1, indexEnd };
					}
				}
				
				if ((foundFirstAngleBracket > -1 && indexStart > -1
					&& (theText.ToLower().IndexOf("<a>", foundFirstAngleBracket, indexStart - foundFirstAngleBracket + 1) > -1
					|| theText.ToLower().IndexOf("</a>", foundFirstAngleBracket, indexStart - foundFirstAngleBracket + 1) > -1
					|| theText.ToLower().IndexOf("<b>", foundFirstAngleBracket, indexStart - foundFirstAngleBracket+1) > -1
					|| theText.ToLower().IndexOf("<. a>", foundFirstAngleBracket, indexStart - foundFirstAngleBracket + 1) > -1
					|| theText.ToLower().IndexOf("</. a>", foundFirstAngleBracket, indexStart - foundFirstAngleBracket + 1) > -1
					|| theText.ToLower().IndexOf("< .a>", foundFirstAngleBracket, indexStart - foundFirstAngleBracket + 1) > -1
					|| theText.ToLower().IndexOf("</ .a>", foundFirstAngleBracket, indexStart - foundFirstAngleBracket + 1) > -1
					|| theText.ToLower().IndexOf("< / . a>", foundFirstAngleBracket, indexStart - foundFirstAngleBracket + 1) > -1
					|| theText.ToLower().IndexOf("< / a>", foundFirstAngleBracket, indexStart - foundFirstAngleBracket + 1) > -1
					|| theText.ToLower().IndexOf("<.a>", foundFirstAngleBracket, indexStart - foundFirstAngleBracket + 1) > -1
					|| theText.ToLower().IndexOf("< .a>", foundFirstAngleBracket, indexStart - foundFirstAngleBracket + 1) > -1
					|| theText.ToLower().IndexOf("</.a>", foundFirstAngleBracket, indexStart - foundFirstAngleBracket + 1) > -1
					|| theText.ToLower().IndexOf("< /. a>", foundFirstAngleBracket, indexStart - foundFirstAngleBracket + 1) > -1
					|| theText.ToLower().IndexOf("< / .a>", foundFirstAngleBracket, indexStart - foundFirstAngleBracket + 1) > -1
					|| theText.ToLower().IndexOf("< / a>", foundFirstAngleBracket, indexStart - foundFirstAngleBracket + 1) > -1
					|| theText.ToLower().IndexOf("<br", foundFirstAngleBracket, indexStart - foundFirstAngleBracket + 1) > -1
					|| theText.ToLower().IndexOf("</br", foundFirstAngleBracket, indexStart - foundFirstAngleBracket + 1) > -1
					|| theText.ToLower().IndexOf("<. b", foundFirstAngleBracket, indexStart - foundFirstAngleBracket + 1) > -1
					|| theText.ToLower().IndexOf("</. br", foundFirstAngleBracket, indexStart - foundFirstAngleBracket + 1) > -1
					|| theText.ToLower().IndexOf("< .b", foundFirstAngleBracket, indexStart - foundFirstAngleBracket + 1) > -1
					|| theText.ToLower().IndexOf("< /. br", foundFirstAngleBracket, indexStart - foundFirstAngleBracket + 1) > -1
					|| theText.ToLower().IndexOf("< / .br", foundFirstAngleBracket, indexStart - foundFirstAngleBracket + 1) > -1
					|| theText.ToLower().IndexOf("< / br", foundFirstAngleBracket, indexStart - foundFirstAngleBracket + 1) > -1
					|| theText.ToLower().IndexOf("<.br", foundFirstAngleBracket, indexStart - foundFirstAngleBracket + 1) > -1
					|| theText.ToLower().IndexOf("<./br", foundFirstAngleBracket, indexStart - foundFirstAngleBracket + 1) > -1
					|| theText.ToLower().IndexOf("< .b", foundFirstAngleBracket, indexStart - foundFirstAngleBracket + 1) > -1
					|| theText.ToLower().IndexOf("< / .br", foundFirstAngleBracket, indexStart - foundFirstAngleBracket + 1) > -1
					|| theText.ToLower().IndexOf("< / .br", foundFirstAngleBracket, indexStart - foundFirstAngleBracket + 1) > -1
					|| theText.ToLower().IndexOf("< / br", foundFirstAngleBracket, indexStart - foundFirstAngleBracket + 1) > -1
					|| theText.ToLower().IndexOf("<.br", foundFirstAngleBracket, indexStart - foundFirstAngleBracket + 1) > -1
					|| theText.ToLower().IndexOf("<./br", foundFirstAngleBracket, indexStart - foundFirstAngleBracket + 1) > -1
					|| theText.ToLower().IndexOf("<. hr", foundFirstAngleBracket, indexStart - foundFirstAngleBracket + 1) > -1
					|| theText.ToLower().IndexOf("< / . hr", foundFirstAngleBracket, indexStart - foundFirstAngleBracket + 1) > -1
					|| theText.ToLower().IndexOf("< / .hr", foundFirstAngleBracket, indexStart - foundFirstAngleBracket + 1) > -1
					|| theText.ToLower().IndexOf("< / hr", foundFirstAngleBracket, indexStart - foundFirstAngleBracket + 1) > -1
					|| theText.ToLower().IndexOf("<.hr", foundFirstAngleBracket, indexStart - foundFirstAngleBracket + 1) > -1
					|| theText.ToLower().IndexOf("<.hr", foundFirstAngleBracket, indexStart - foundFirstAngleBracket + 1) > -1
					)))
                    {
                    if(indexStart < theText.Length - 1 && isAtNonWhiteSpace(indexStart + 1))
                    {
                        return new int[] { 0, indexStart + 1 };
                    }
                    else
                    {
						if (indexStart < theText.Length) { return new int[] { 1, indexStart + 1 }; }
						return new int[] { 1, indexStart };
					}
					
				}
			}
			//search for & or ; chars within range
			else if (indexEnd < theText.Length && isAtNonWhiteSpace(i) && theText[indexEnd] == '&' && indexEnd+1 < theText.Length && Char.IsLetter(theText[indexEnd+1]))
			{
				foundFirstAngleBracket = indexEnd;
				if (foundFirstAngleBracket > -1) { indexStart = theText.IndexOf(';', foundFirstAngleBracket); } else { indexStart = -1; }

				if (foundFirstAngleBracket > -1 && indexStart > -1
					&& theText.ToLower().IndexOf("&amp;", foundFirstAngleBracket, indexStart - foundFirstAngleBracket + 1) == -1 ) //don't include that
				{
						return new int[] { 0, indexStart +1};
				}
				else
				{
					if (indexStart < theText.Length) { return new int[] { 1, foundFirstAngleBracket }; }
					return new int[] { 1, indexStart };
				}
			}
			else
            {
				return new int[] { 1, indexEnd };
			}
			return new int[] { 1, indexEnd };
		}

		/// <summary>
		/// Mirror of Following. It steps backward until a step reports a final boundary.
		/// </summary>
		public override int Preceding(int i)
		{
			bool break_me = false;
			while (!break_me)
			{
				int[] o = DoIt2(i);
				break_me = o[0] == 1;
				i = o[1];
			}
			return i;
		}

		private int[] DoIt2(int i)
		{
			// Same two-slot result as DoIt. Offsets move backward, and a 0 flag means Preceding
			// should call DoIt2 again from that offset.
			if (!noXML) { return new int[] { 1, base.Preceding(i) }; }

			int indexStart;
			int indexEnd = base.Preceding(i);
			int foundFirstAngleBracket;
			
			// A '>' between the previous base boundary and i means a tag ends inside this stretch,
			// so its opening '<' is found by searching backward.
			if (indexEnd > 0 && (foundFirstAngleBracket = theText.IndexOf('>', indexEnd, i - indexEnd)) > -1)
			{
				//we are now at an angle bracket
				if ((indexStart = theText.LastIndexOf('<', foundFirstAngleBracket)) > -1)
				{
					if (isAtNonWhiteSpace(i))
					{
						if (indexStart < theText.Length -1 && isAtNonWhiteSpace(indexStart + 1))
						{
							if (theText.ToLower().IndexOf("<color", indexStart, foundFirstAngleBracket - indexStart) > -1
							|| theText.ToLower().IndexOf("<type", indexStart, foundFirstAngleBracket - indexStart) > -1
							|| theText.ToLower().IndexOf("<file", indexStart, foundFirstAngleBracket - indexStart) > -1
							|| theText.ToLower().IndexOf("<word", indexStart, foundFirstAngleBracket - indexStart) > -1
							|| theText.ToLower().IndexOf("<final", indexStart, foundFirstAngleBracket - indexStart) > -1
							|| theText.ToLower().IndexOf("<b>", indexStart, foundFirstAngleBracket - indexStart) > -1
							|| theText.ToLower().IndexOf("< b>", indexStart, foundFirstAngleBracket - indexStart) > -1
							|| theText.ToLower().IndexOf("< / b>", indexStart, foundFirstAngleBracket - indexStart) > -1
							|| theText.ToLower().IndexOf("</ b>", indexStart, foundFirstAngleBracket - indexStart) > -1
							|| theText.ToLower().IndexOf("< /b>", indexStart, foundFirstAngleBracket - indexStart) > -1
							|| theText.ToLower().IndexOf("</ .b>", indexStart, foundFirstAngleBracket - indexStart) > -1
							|| theText.ToLower().IndexOf("</b>", indexStart, foundFirstAngleBracket - indexStart) > -1
							|| theText.ToLower().IndexOf("<.b>", indexStart, foundFirstAngleBracket - indexStart) > -1
							|| theText.ToLower().IndexOf("< .b>", indexStart, foundFirstAngleBracket - indexStart) > -1
							|| theText.ToLower().IndexOf("< / .b>", indexStart, foundFirstAngleBracket - indexStart) > -1
							|| theText.ToLower().IndexOf("</ .b>", indexStart, foundFirstAngleBracket - indexStart) > -1
							|| theText.ToLower().IndexOf("< /.b>", indexStart, foundFirstAngleBracket - indexStart) > -1
							|| theText.ToLower().IndexOf("</.b>", indexStart, foundFirstAngleBracket - indexStart) > -1

							|| theText.ToLower().IndexOf("</a>", indexStart, foundFirstAngleBracket - indexStart) > -1
							|| theText.ToLower().IndexOf("</br>", indexStart, foundFirstAngleBracket - indexStart) > -1
							|| theText.ToLower().IndexOf("</. a>", indexStart, foundFirstAngleBracket - indexStart) > -1
							|| theText.ToLower().IndexOf("< /. a>", indexStart, foundFirstAngleBracket - indexStart) > -1
							|| theText.ToLower().IndexOf("< / .a>", indexStart, foundFirstAngleBracket - indexStart) > -1
							|| theText.ToLower().IndexOf("< / .br>", indexStart, foundFirstAngleBracket - indexStart) > -1
							|| theText.ToLower().IndexOf("< / .br>", indexStart, foundFirstAngleBracket - indexStart) > -1
							|| theText.ToLower().IndexOf("< / br>", indexStart, foundFirstAngleBracket - indexStart) > -1
							|| theText.ToLower().IndexOf("<.br>", indexStart, foundFirstAngleBracket - indexStart) > -1
							|| theText.ToLower().IndexOf("<./br>", indexStart, foundFirstAngleBracket - indexStart) > -1
							|| theText.ToLower().IndexOf("</. hr>", indexStart, foundFirstAngleBracket - indexStart) > -1
							|| theText.ToLower().IndexOf("< / . hr>", indexStart, foundFirstAngleBracket - indexStart) > -1
							|| theText.ToLower().IndexOf("< / .hr>", indexStart, foundFirstAngleBracket - indexStart) > -1
							|| theText.ToLower().IndexOf("< / hr>", indexStart, foundFirstAngleBracket - indexStart) > -1
							|| theText.ToLower().IndexOf("<.hr>", indexStart, foundFirstAngleBracket - indexStart) > -1
							|| theText.ToLower().IndexOf("<.hr>", indexStart, foundFirstAngleBracket - indexStart) > -1
							)
							{
								return new int[] { 0, indexStart };
							}
							else
							{
								if (indexStart > 0) { return new int[] { 1, indexStart - 1 }; }
								return new int[] { 1, indexStart };
							}
						}
						else
						{
							if (indexStart > 0) { return new int[] { 1, indexStart - 1 }; }
							return new int[] { 1, indexStart };
						}
					}
					else
					{
						return new int[] { 0, indexStart };
					}
				}
				else
				{
					return new int[] { 1, indexEnd };
				}
			}
			else if (IsBetweenTags(i))
			{
				return new int[] { 1, base.Preceding(theText.LastIndexOf('<', i)) };
			}
			else if (indexEnd > 0 && isAtNonWhiteSpace(i) && theText[indexEnd - 1] == '>')
			{
				foundFirstAngleBracket = indexEnd;
				if (foundFirstAngleBracket > -1) { indexStart = theText.LastIndexOf('<', foundFirstAngleBracket); } else { indexStart = -1; }

				if (indexStart > -1 && foundFirstAngleBracket > -1
					&& (theText.ToLower().IndexOf("<a>", indexStart, foundFirstAngleBracket - indexStart + 1) > -1
					|| theText.ToLower().IndexOf("</a>", indexStart, foundFirstAngleBracket - indexStart + 1) > -1
					|| theText.ToLower().IndexOf("<b>", indexStart, foundFirstAngleBracket - indexStart + 1) > -1
					|| theText.ToLower().IndexOf("<. a>", indexStart, foundFirstAngleBracket - indexStart + 1) > -1
					|| theText.ToLower().IndexOf("</. a>", indexStart, foundFirstAngleBracket - indexStart + 1) > -1
					|| theText.ToLower().IndexOf("< .a>", indexStart, foundFirstAngleBracket - indexStart + 1) > -1
					|| theText.ToLower().IndexOf("</ .a>", indexStart, foundFirstAngleBracket - indexStart + 1) > -1
					|| theText.ToLower().IndexOf("< / . a>", indexStart, foundFirstAngleBracket - indexStart + 1) > -1
					|| theText.ToLower().IndexOf("< / a>", indexStart, foundFirstAngleBracket - indexStart + 1) > -1
					|| theText.ToLower().IndexOf("<.a>", indexStart, foundFirstAngleBracket - indexStart + 1) > -1
					|| theText.ToLower().IndexOf("< .a>", indexStart, foundFirstAngleBracket - indexStart + 1) > -1
					|| theText.ToLower().IndexOf("</.a>", indexStart, foundFirstAngleBracket - indexStart + 1) > -1
					|| theText.ToLower().IndexOf("< /. a>", indexStart, foundFirstAngleBracket - indexStart + 1) > -1
					|| theText.ToLower().IndexOf("< / .a>", indexStart, foundFirstAngleBracket - indexStart + 1) > -1
					|| theText.ToLower().IndexOf("< / a>", indexStart, foundFirstAngleBracket - indexStart + 1) > -1
					|| theText.ToLower().IndexOf("<br>", indexStart, foundFirstAngleBracket - indexStart + 1) > -1
					|| theText.ToLower().IndexOf("</br>", indexStart, foundFirstAngleBracket - indexStart + 1) > -1
					|| theText.ToLower().IndexOf("<. b", indexStart, foundFirstAngleBracket - indexStart + 1) > -1
					|| theText.ToLower().IndexOf("</. br>", indexStart, foundFirstAngleBracket - indexStart + 1) > -1
					|| theText.ToLower().IndexOf("< .b>", indexStart, foundFirstAngleBracket - indexStart + 1) > -1
					|| theText.ToLower().IndexOf("< /. br>", indexStart, foundFirstAngleBracket - indexStart + 1) > -1
					|| theText.ToLower().IndexOf("< / .br>", indexStart, foundFirstAngleBracket - indexStart + 1) > -1
					|| theText.ToLower().IndexOf("< / .br>", indexStart, foundFirstAngleBracket - indexStart + 1) > -1
					|| theText.ToLower().IndexOf("< / br>", indexStart, foundFirstAngleBracket - indexStart + 1) > -1
					|| theText.ToLower().IndexOf("<.br>", indexStart, foundFirstAngleBracket - indexStart + 1) > -1
					|| theText.ToLower().IndexOf("<./br>", indexStart, foundFirstAngleBracket - indexStart + 1) > -1
					|| theText.ToLower().IndexOf("< .b>", indexStart, foundFirstAngleBracket - indexStart + 1) > -1
					|| theText.ToLower().IndexOf("< / .br>", indexStart, foundFirstAngleBracket - indexStart + 1) > -1
					|| theText.ToLower().IndexOf("< / .br>", indexStart, foundFirstAngleBracket - indexStart + 1) > -1
					|| theText.ToLower().IndexOf("< / br>", indexStart, foundFirstAngleBracket - indexStart + 1) > -1
					|| theText.ToLower().IndexOf("<.br>", indexStart, foundFirstAngleBracket - indexStart + 1) > -1
					|| theText.ToLower().IndexOf("<./br>", indexStart, foundFirstAngleBracket - indexStart + 1) > -1
					|| theText.ToLower().IndexOf("<. hr>", indexStart, foundFirstAngleBracket - indexStart + 1) > -1
					|| theText.ToLower().IndexOf("< / . hr>", indexStart, foundFirstAngleBracket - indexStart + 1) > -1
					|| theText.ToLower().IndexOf("< / .hr>", indexStart, foundFirstAngleBracket - indexStart + 1) > -1
					|| theText.ToLower().IndexOf("< / hr>", indexStart, foundFirstAngleBracket - indexStart + 1) > -1
					|| theText.ToLower().IndexOf("<.hr>", indexStart, foundFirstAngleBracket - indexStart + 1) > -1
					))
				{
					//include if it is first letter of word e.g. <type
					if (indexStart > 0 && isAtNonWhiteSpace(indexStart - 1))
					{
						return new int[] { 0, indexStart };
					}
					else
					{
						if (indexStart > 0) { return new int[] { 1, indexStart - 1 }; }
						return new int[] { 1, indexStart };
					}
				}
				else
				{
					return new int[] { 1, indexEnd };
				}
			}
			else
			{
				return new int[] { 1, indexEnd };
			}
		}

		/// <summary>
		/// True when i is after a '&lt;' that has no '&gt;' following it yet, and before the '&gt;'
		/// that comes first ahead of i. For example, in "a&lt;b c&gt;d", i = 3 returns true.
		/// </summary>
		private bool IsBetweenTags(int i)
		{
			if (i <= 0 || i >= theText.Length) { return false; }
			int lastOpen = theText.LastIndexOf('<', i);
			int lastClose = theText.LastIndexOf('>', i);
			int nextOpen = theText.IndexOf('<', i);
			int nextClose = theText.IndexOf('>', i);
		
			
			return lastOpen > -1 && nextClose > -1 && lastClose < lastOpen && nextOpen > nextClose;
		}

		/// <summary>
		/// At the end of the text there is no character, so the result is false. With IgnoreXML on,
		/// '&amp;' also counts as whitespace, so an entity does not join a word by itself.
		/// </summary>
		protected override bool isAtNonWhiteSpace(int offset)
		{
			if (offset == theText.Length) { return false; }
			return ((theText[offset] != '&' && IgnoreXML) || !IgnoreXML) && base.isAtNonWhiteSpace(offset);
		}
	}
}
