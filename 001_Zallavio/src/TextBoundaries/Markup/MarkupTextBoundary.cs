/*
 * Finds word boundaries in text that may contain angle-bracket tags and '&...;' entities, building
 * on the boundaries the base class gives. With IgnoreXML false, Following and Preceding return the
 * base result unchanged. With it true, each one calls its step method in a loop. A step returns a
 * two-slot array: the first slot is 1 when the search is finished and 0 when it must run again
 * from the offset in the second slot. This lets a word that is split by a listed tag or an entity
 * be crossed as one word. GetEndIndex finds the '>' that closes a tag by counting nested brackets,
 * and the isAtNonWhiteSpace override treats '&' as a break while markup is ignored.
 */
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
		/// <summary>
		/// False by default, so markup handling stays off until the property is set, and both
		/// searches then return exactly what the base class returns.
		/// </summary>
		private bool ignoreXML = false;
		public bool IgnoreXML {
			get { return ignoreXML; }
			set { ignoreXML = value; }
		}

        /// <summary>
        /// Returns the index of the '&gt;' that closes the tag opened at start, given index as a
        /// candidate '&gt;'. It counts '&lt;' minus '&gt;' over start..index inclusive. While that
        /// depth is above zero, it tries the next '&gt;' after index. Example: in
        /// "&lt;a&lt;b&gt;c&gt;" with start 0, the '&gt;' at 4 leaves depth 1, so the search moves
        /// to the '&gt;' at 6, where depth is 0, and returns 6. An index of -1, meaning no '&gt;'
        /// remains, is returned as -1.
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
				// More '<' than '>' means the candidate closes an inner tag, so the search keeps
				// extending past it.
				if (depth > 0)
				{
					i = GetEndIndex(start, theText.IndexOf('>', i + 1)); //search for next
				}
			}
			return i;
		}

		/// <summary>
		/// Begins the match at the first '&gt;' at or after index, where index is the position of
		/// the opening '&lt;'.
		/// </summary>
		private int GetEndIndex (int index)
		{
			return GetEndIndex(index, theText.IndexOf('>', index));
		}

        /// <summary>
        /// Repeats FollowingStep, each round starting from the offset the previous round returned,
        /// and stops only when a step reports 1; that last offset is the boundary.
        /// </summary>
        public override int Following(int i)
        {
			bool done = false;
			while (!done)
			{
				// o[0] is the done flag and o[1] the offset to return or to continue from.
				int[] o = FollowingStep(i);
				done = o[0] == 1;
				i = o[1];
			}
			return i;
		}

		/// <summary>
		/// Returns {flag, offset}. It first takes the base class's next boundary, then checks these
		/// cases in order and uses only the first that holds: a '&lt;' between i and that boundary,
		/// an '&amp;' in the same span, a '&lt;' exactly at the boundary, or an '&amp;' plus letter
		/// exactly at it.
		/// </summary>
		private int[] FollowingStep(int i)
		{
			// With markup handling off, one step is always final.
			if (!ignoreXML) { return new int[] { 1, base.Following(i) }; }

			int markupEnd;
			int baseBoundary = base.Following(i);
			int markupStart;
			// This is the first tag that starts between i and the base boundary. The count
			// baseBoundary - i assumes the base boundary is not before i.
			if ((markupStart = theText.IndexOf('<', i,baseBoundary - i)) > -1)
			{
				//we are now at an angle bracket
                if ((markupEnd = GetEndIndex(markupStart)) > -1)
				{
					// The word continues across the tag only when both i and the character after
					// the closing '>' are non-whitespace.
					if (isAtNonWhiteSpace(i))
					{
						// The tag text is lowercased and searched for the listed prefixes over a
						// count that runs from '<' up to, but not including, its '>'. A match
						// returns flag 0 one past '>', so the next step keeps reading the same
						// word. For "ab<type>cd" from 0, when the base boundary lies past the '<',
						// the search continues from 'c' at index 8.
						if (markupEnd < theText.Length - 1 && isAtNonWhiteSpace(markupEnd + 1))
						{
							if (theText.ToLower().IndexOf("<color", markupStart, markupEnd - markupStart) > -1
							|| theText.ToLower().IndexOf("<type", markupStart, markupEnd - markupStart) > -1
							|| theText.ToLower().IndexOf("<file", markupStart, markupEnd - markupStart) > -1
							|| theText.ToLower().IndexOf("<word", markupStart, markupEnd - markupStart) > -1
							|| theText.ToLower().IndexOf("<final", markupStart, markupEnd - markupStart) > -1

							|| theText.ToLower().IndexOf("<b>", markupStart, markupEnd - markupStart) > -1
							|| theText.ToLower().IndexOf("< b>", markupStart, markupEnd - markupStart) > -1
							|| theText.ToLower().IndexOf("< / b>", markupStart, markupEnd - markupStart) > -1
							|| theText.ToLower().IndexOf("</ b>", markupStart, markupEnd - markupStart) > -1
							|| theText.ToLower().IndexOf("< /b>", markupStart, markupEnd - markupStart) > -1
							|| theText.ToLower().IndexOf("</. b>", markupStart, markupEnd - markupStart) > -1

							|| theText.ToLower().IndexOf("</b>", markupStart, markupEnd - markupStart) > -1
							|| theText.ToLower().IndexOf("<.b>", markupStart, markupEnd - markupStart) > -1
							|| theText.ToLower().IndexOf("< .b>", markupStart, markupEnd - markupStart) > -1
							|| theText.ToLower().IndexOf("< / .b>", markupStart, markupEnd - markupStart) > -1
							|| theText.ToLower().IndexOf("</ .b>", markupStart, markupEnd - markupStart) > -1
							|| theText.ToLower().IndexOf("< /.b>", markupStart, markupEnd - markupStart) > -1
							|| theText.ToLower().IndexOf("</.b>", markupStart, markupEnd - markupStart) > -1
							)//include if it is first letter of word e.g. <type
							{
								return new int[] { 0, markupEnd + 1 };
							}
							else
							{
								// Any unlisted tag ends the word just past its '>'.
								if (markupEnd < theText.Length) { return new int[] { 1, markupEnd + 1 }; }
								return new int[] { 1, markupEnd };
							}
						}
						else
						{
							// Whitespace or the end of text after the tag also ends the search
							// just past its '>'.
							if (markupEnd < theText.Length) { return new int[] { 1, markupEnd + 1 }; }
							return new int[] { 1, markupEnd };
						}
					}
					else
					{
						// Starting on whitespace, the step skips the tag and restarts from its
						// '>'.
						return new int[] { 0, markupEnd };
					}
				}
				else
				{
					// A '<' with no closing '>' leaves the base boundary as the result.
					return new int[] { 1, baseBoundary };
				}
			}
			else if ((markupStart = theText.IndexOf('&', i, baseBoundary - i)) > -1)
			{
				// This is treated as an entity only when a letter follows '&' and a ';' appears
				// somewhere later, as in "&eacute;". A '&' with neither is ordinary text.
				if ((markupEnd = theText.IndexOf(';', markupStart)) > -1
					&& markupStart + 1 < theText.Length
					&& Char.IsLetter(theText[markupStart + 1]))
				{
					// From inside a word, an entity followed by more non-whitespace, as in
					// "caf&eacute;s", is joined, and the search goes on after its ';'.
					if (isAtNonWhiteSpace(i))
					{
						if (markupEnd < theText.Length - 1 && isAtNonWhiteSpace(markupEnd + 1))
						{
							// "&amp;" stands for a literal ampersand, so it ends the word rather
							// than joining its two halves.
							if (theText.ToLower().IndexOf("&amp;", markupStart, markupEnd - markupStart + 1) == -1) //don't include that
							{
                                    return new int[] { 0, markupEnd + 1 };
							}
							else
							{
								if (markupEnd < theText.Length) { return new int[] { 1, markupEnd + 1 }; }
								return new int[] { 1, markupEnd };
							}
						}
						else
						{
							// An entity at the end of a word closes the search just after its ';'.
							if (markupEnd < theText.Length) { return new int[] { 1, markupEnd + 1 }; }
							return new int[] { 1, markupEnd };
						}
					}
					else
					{
						// When i is on whitespace or on an '&', which isAtNonWhiteSpace counts as
						// a break, an entity followed by text ends the search after its ';',
						// whichever entity it is.
						if (markupEnd < theText.Length - 1 && isAtNonWhiteSpace(markupEnd + 1))
						{
							if (theText.ToLower().IndexOf("&amp;", markupStart, markupEnd - markupStart + 1) == -1)
							{
								return new int[] { 1, markupEnd + 1 };
							}
							else
							{
								if (markupEnd < theText.Length) { return new int[] { 1, markupEnd + 1 }; }
								return new int[] { 1, markupEnd };
							}
						}
						else
						{
							// An entity followed by whitespace or the end of text restarts the
							// search from its ';'.
							if (markupEnd < theText.Length) { return new int[] { 0, markupEnd }; }
							return new int[] { 1, markupEnd };
						}
					}

				}
				else
				{
					// An '&' that does not qualify as an entity leaves the base boundary
					// unchanged.
					return new int[] { 1, baseBoundary };
				}
			}
			else if (baseBoundary < theText.Length && isAtNonWhiteSpace(i) && theText[baseBoundary] == '<' )
			{
				// Here the base boundary stops exactly on a '<' while i is inside a word, so the
				// tag may be attached to that word's end.
				markupStart = baseBoundary;
				if (markupStart > -1) { markupEnd = theText.IndexOf('>', markupStart); } else { markupEnd = -1; }

				if (markupEnd > -1)
				{
					// A tag with only whitespace or the end of text after it ends the word at the
					// '<'.
					if (markupEnd >= theText.Length - 1 || !isAtNonWhiteSpace(markupEnd + 1))
					{
						return new int[] { 1, baseBoundary };
					}
				}
				
				// This count reaches the '>' as well, so whole forms such as "<a>" or "<br>" can
				// match. A match with text after it continues past '>'. An unlisted tag, or one
				// with no '>', drops to the base boundary at the end of the method.
				if ((markupStart > -1 && markupEnd > -1
					&& (theText.ToLower().IndexOf("<a>", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("</a>", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("<b>", markupStart, markupEnd - markupStart+1) > -1
					|| theText.ToLower().IndexOf("<. a>", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("</. a>", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("< .a>", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("</ .a>", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("< / . a>", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("< / a>", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("<.a>", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("< .a>", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("</.a>", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("< /. a>", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("< / .a>", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("< / a>", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("<br", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("</br", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("<. b", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("</. br", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("< .b", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("< /. br", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("< / .br", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("< / br", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("<.br", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("<./br", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("< .b", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("< / .br", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("< / .br", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("< / br", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("<.br", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("<./br", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("<. hr", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("< / . hr", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("< / .hr", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("< / hr", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("<.hr", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("<.hr", markupStart, markupEnd - markupStart + 1) > -1
					)))
                    {
                    if(markupEnd < theText.Length - 1 && isAtNonWhiteSpace(markupEnd + 1))
                    {
                        return new int[] { 0, markupEnd + 1 };
                    }
                    else
                    {
						if (markupEnd < theText.Length) { return new int[] { 1, markupEnd + 1 }; }
						return new int[] { 1, markupEnd };
					}
					
				}
			}
			//search for & or ; chars within range
			else if (baseBoundary < theText.Length && isAtNonWhiteSpace(i) && theText[baseBoundary] == '&' && baseBoundary+1 < theText.Length && Char.IsLetter(theText[baseBoundary+1]))
			{
				// Here the base boundary stops on an '&' followed by a letter while i is inside a
				// word.
				markupStart = baseBoundary;
				if (markupStart > -1) { markupEnd = theText.IndexOf(';', markupStart); } else { markupEnd = -1; }

				// Any entity other than "&amp;" that has a ';' is joined. For "ab&eacute;c" from
				// 0, with the boundary at index 2, the next step starts at index 10.
				if (markupStart > -1 && markupEnd > -1
					&& theText.ToLower().IndexOf("&amp;", markupStart, markupEnd - markupStart + 1) == -1 ) //don't include that
				{
						return new int[] { 0, markupEnd +1};
				}
				else
				{
					// markupEnd is either -1 or an index inside the text, so this returns the '&'
					// position, which is the base boundary itself.
					if (markupEnd < theText.Length) { return new int[] { 1, markupStart }; }
					return new int[] { 1, markupEnd };
				}
			}
			else
            {
				return new int[] { 1, baseBoundary };
			}
			// Reached when the tag at the base boundary is not one of the listed forms or has no
			// '>'; the base boundary stands.
			return new int[] { 1, baseBoundary };
		}

		/// <summary>
		/// Runs the same loop as Following, but backward through PrecedingStep, until a step
		/// reports 1.
		/// </summary>
		public override int Preceding(int i)
		{
			bool done = false;
			while (!done)
			{
				int[] o = PrecedingStep(i);
				done = o[0] == 1;
				i = o[1];
			}
			return i;
		}

		private int[] PrecedingStep(int i)
		{
			// Same two-slot result as FollowingStep. Offsets move backward, and a 0 flag means
			// Preceding should call PrecedingStep again from that offset.
			if (!ignoreXML) { return new int[] { 1, base.Preceding(i) }; }

			int markupStart;
			int baseBoundary = base.Preceding(i);
			int markupEnd;
			
			// The first case looks for a '>' between the base boundary and i, meaning a tag end
			// inside the span just stepped over. It requires a base boundary above 0.
			if (baseBoundary > 0 && (markupEnd = theText.IndexOf('>', baseBoundary, i - baseBoundary)) > -1)
			{
				//we are now at an angle bracket
				if ((markupStart = theText.LastIndexOf('<', markupEnd)) > -1)
				{
					// The opening '<' is the nearest one at or before that '>', found without the
					// depth count that GetEndIndex uses.
					if (isAtNonWhiteSpace(i))
					{
						// A listed tag with non-whitespace right after its '<' keeps the word
						// going, and the next step searches back from the '<'. Other tags end the
						// search one character before the '<', or at 0.
						if (markupStart < theText.Length -1 && isAtNonWhiteSpace(markupStart + 1))
						{
							if (theText.ToLower().IndexOf("<color", markupStart, markupEnd - markupStart) > -1
							|| theText.ToLower().IndexOf("<type", markupStart, markupEnd - markupStart) > -1
							|| theText.ToLower().IndexOf("<file", markupStart, markupEnd - markupStart) > -1
							|| theText.ToLower().IndexOf("<word", markupStart, markupEnd - markupStart) > -1
							|| theText.ToLower().IndexOf("<final", markupStart, markupEnd - markupStart) > -1
							|| theText.ToLower().IndexOf("<b>", markupStart, markupEnd - markupStart) > -1
							|| theText.ToLower().IndexOf("< b>", markupStart, markupEnd - markupStart) > -1
							|| theText.ToLower().IndexOf("< / b>", markupStart, markupEnd - markupStart) > -1
							|| theText.ToLower().IndexOf("</ b>", markupStart, markupEnd - markupStart) > -1
							|| theText.ToLower().IndexOf("< /b>", markupStart, markupEnd - markupStart) > -1
							|| theText.ToLower().IndexOf("</ .b>", markupStart, markupEnd - markupStart) > -1
							|| theText.ToLower().IndexOf("</b>", markupStart, markupEnd - markupStart) > -1
							|| theText.ToLower().IndexOf("<.b>", markupStart, markupEnd - markupStart) > -1
							|| theText.ToLower().IndexOf("< .b>", markupStart, markupEnd - markupStart) > -1
							|| theText.ToLower().IndexOf("< / .b>", markupStart, markupEnd - markupStart) > -1
							|| theText.ToLower().IndexOf("</ .b>", markupStart, markupEnd - markupStart) > -1
							|| theText.ToLower().IndexOf("< /.b>", markupStart, markupEnd - markupStart) > -1
							|| theText.ToLower().IndexOf("</.b>", markupStart, markupEnd - markupStart) > -1

							|| theText.ToLower().IndexOf("</a>", markupStart, markupEnd - markupStart) > -1
							|| theText.ToLower().IndexOf("</br>", markupStart, markupEnd - markupStart) > -1
							|| theText.ToLower().IndexOf("</. a>", markupStart, markupEnd - markupStart) > -1
							|| theText.ToLower().IndexOf("< /. a>", markupStart, markupEnd - markupStart) > -1
							|| theText.ToLower().IndexOf("< / .a>", markupStart, markupEnd - markupStart) > -1
							|| theText.ToLower().IndexOf("< / .br>", markupStart, markupEnd - markupStart) > -1
							|| theText.ToLower().IndexOf("< / .br>", markupStart, markupEnd - markupStart) > -1
							|| theText.ToLower().IndexOf("< / br>", markupStart, markupEnd - markupStart) > -1
							|| theText.ToLower().IndexOf("<.br>", markupStart, markupEnd - markupStart) > -1
							|| theText.ToLower().IndexOf("<./br>", markupStart, markupEnd - markupStart) > -1
							|| theText.ToLower().IndexOf("</. hr>", markupStart, markupEnd - markupStart) > -1
							|| theText.ToLower().IndexOf("< / . hr>", markupStart, markupEnd - markupStart) > -1
							|| theText.ToLower().IndexOf("< / .hr>", markupStart, markupEnd - markupStart) > -1
							|| theText.ToLower().IndexOf("< / hr>", markupStart, markupEnd - markupStart) > -1
							|| theText.ToLower().IndexOf("<.hr>", markupStart, markupEnd - markupStart) > -1
							|| theText.ToLower().IndexOf("<.hr>", markupStart, markupEnd - markupStart) > -1
							)
							{
								return new int[] { 0, markupStart };
							}
							else
							{
								if (markupStart > 0) { return new int[] { 1, markupStart - 1 }; }
								return new int[] { 1, markupStart };
							}
						}
						else
						{
							if (markupStart > 0) { return new int[] { 1, markupStart - 1 }; }
							return new int[] { 1, markupStart };
						}
					}
					else
					{
						// Starting on whitespace, the step moves back to the '<' and runs again.
						return new int[] { 0, markupStart };
					}
				}
				else
				{
					// With no '<' before the '>', the base boundary is the result.
					return new int[] { 1, baseBoundary };
				}
			}
			else if (IsBetweenTags(i))
			{
				// When i sits inside a tag, the result is the base boundary before that tag's '<',
				// reached in a single final step.
				return new int[] { 1, base.Preceding(theText.LastIndexOf('<', i)) };
			}
			else if (baseBoundary > 0 && isAtNonWhiteSpace(i) && theText[baseBoundary - 1] == '>')
			{
				// Covers a base boundary right after a '>' while i is in a word. markupEnd is set
				// to that boundary, one past the '>', so the count markupEnd - markupStart + 1
				// reaches one character beyond the tag.
				markupEnd = baseBoundary;
				if (markupEnd > -1) { markupStart = theText.LastIndexOf('<', markupEnd); } else { markupStart = -1; }

				if (markupStart > -1 && markupEnd > -1
					&& (theText.ToLower().IndexOf("<a>", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("</a>", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("<b>", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("<. a>", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("</. a>", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("< .a>", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("</ .a>", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("< / . a>", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("< / a>", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("<.a>", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("< .a>", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("</.a>", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("< /. a>", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("< / .a>", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("< / a>", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("<br>", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("</br>", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("<. b", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("</. br>", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("< .b>", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("< /. br>", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("< / .br>", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("< / .br>", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("< / br>", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("<.br>", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("<./br>", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("< .b>", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("< / .br>", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("< / .br>", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("< / br>", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("<.br>", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("<./br>", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("<. hr>", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("< / . hr>", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("< / .hr>", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("< / hr>", markupStart, markupEnd - markupStart + 1) > -1
					|| theText.ToLower().IndexOf("<.hr>", markupStart, markupEnd - markupStart + 1) > -1
					))
				{
					//include if it is first letter of word e.g. <type
					if (markupStart > 0 && isAtNonWhiteSpace(markupStart - 1))
					{
						// A listed tag directly after non-whitespace is joined, and the next step
						// searches back from its '<'.
						return new int[] { 0, markupStart };
					}
					else
					{
						// A listed tag after whitespace, or at the start of the text, ends the
						// search one before its '<', or at 0.
						if (markupStart > 0) { return new int[] { 1, markupStart - 1 }; }
						return new int[] { 1, markupStart };
					}
				}
				else
				{
					// An unlisted tag leaves the base boundary as the result.
					return new int[] { 1, baseBoundary };
				}
			}
			else
			{
				return new int[] { 1, baseBoundary };
			}
		}

		/// <summary>
		/// True when i lies inside a tag: the nearest '&lt;' at or before i comes after the nearest
		/// '&gt;' at or before i, a '&gt;' appears at or after i, and another '&lt;' follows that
		/// '&gt;'. Example: in "a&lt;b c&gt;d&lt;e&gt;" at i 3, lastOpen is 1, lastClose is -1,
		/// nextClose is 5 and nextOpen is 7, so the result is true. With no '&lt;' after the
		/// closing '&gt;', nextOpen is -1 and the result is false.
		/// </summary>
		private bool IsBetweenTags(int i)
		{
			// Offset 0, the text length and anything outside that range are treated as not inside
			// a tag.
			if (i <= 0 || i >= theText.Length) { return false; }
			int lastOpen = theText.LastIndexOf('<', i);
			int lastClose = theText.LastIndexOf('>', i);
			int nextOpen = theText.IndexOf('<', i);
			int nextClose = theText.IndexOf('>', i);
		
			
			return lastOpen > -1 && nextClose > -1 && lastClose < lastOpen && nextOpen > nextClose;
		}

		/// <summary>
		/// At the text length it returns false instead of indexing past the end. With IgnoreXML on,
		/// an '&amp;' counts as a break, which lets the entity cases above find where a word meets
		/// an entity. With it off, only the base test decides.
		/// </summary>
		protected override bool isAtNonWhiteSpace(int offset)
		{
			if (offset == theText.Length) { return false; }
			return ((theText[offset] != '&' && IgnoreXML) || !IgnoreXML) && base.isAtNonWhiteSpace(offset);
		}
	}
}
