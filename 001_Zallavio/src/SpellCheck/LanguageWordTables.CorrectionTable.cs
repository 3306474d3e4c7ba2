/*
 * Fills the static correctionTable with one set of key and value pairs chosen by a LanguageType
 * argument, then stores that argument in currentLanguage and clears reloadPending. An if/else-if
 * chain selects exactly one of nine blocks of Hashtable.Add calls: eight blocks tied to named
 * LanguageType members, each with 70 calls, and a final block of 69 calls for every other value.
 * Each key and each value is the result of LocalizedText.StringTable.yoKTFlKsAa for a constant
 * integer expression, so the language argument is the only input that changes what gets added. The
 * method writes correctionTable, currentLanguage and reloadPending but never reads them, and it
 * holds dictionaryLock from start to end.
 */
using System.Collections;

namespace SpellCheck
{
	internal partial class LanguageWordTables
	{
		/// <summary>
		/// Rebuilds correctionTable from scratch for one language and then records that language.
		/// Every call starts from an empty Hashtable, so calling it twice with the same language
		/// gives the same contents, and switching language never leaves entries from the previous
		/// set behind. The whole body runs under dictionaryLock, so two calls never fill a table at
		/// the same time. currentLanguage and reloadPending are written only after every entry of the
		/// chosen set has been added.
		/// </summary>
		private static void BuildCorrectionTable(Zallavio.RapidSpell.LanguageType language)
		{
			// The lock statement is built on Monitor, which is re-entrant for the thread that
			// already owns it. Code that holds dictionaryLock can therefore call this method
			// without deadlocking. Any other thread that locks dictionaryLock waits until this
			// block is left, whether it ends normally or through an exception. The lock expression
			// is evaluated once on entry. If it were null, the statement would throw
			// ArgumentNullException before correctionTable is replaced, and every field would stay
			// as it was.
			lock (dictionaryLock)
			{
				// A new Hashtable replaces the old instance on every call instead of the old one
				// being cleared, so the field points at the fresh, empty table before the first
				// Add runs. Code that still holds a reference to the earlier table keeps an object
				// that this method never changes again. The parameterless constructor gives no
				// capacity hint and compares keys with their own Equals and GetHashCode. The table
				// grows by itself as the 69 or 70 Adds of the chosen block arrive.
				correctionTable = new Hashtable();
				// The tests run from top to bottom and compare LanguageType values with ==, so the
				// first branch whose member equals language wins and all later tests are skipped.
				// For example, a call with GERMAN fails the FRENCH and SPANISH tests, runs only
				// the German block, and then jumps straight to the assignments after the chain. A
				// value that matches none of the eight named members, including a number cast to
				// LanguageType that has no member at all, lands in the final else block. No input
				// therefore leaves the new table empty.
				if(language == Zallavio.RapidSpell.LanguageType.FRENCH)
				{
					// The French block makes 70 Add calls, the same number as each of the other
					// named blocks. C# evaluates arguments from left to right, so for each entry
					// yoKTFlKsAa is called for the key first, then for the value, and only then
					// does Add run. If either call to yoKTFlKsAa throws, Add is never reached for
					// that entry. The exception then leaves the block exactly as a failing Add
					// would, with the entries added so far still in the new table.
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(-1729996801)) ^ 1729995149), LocalizedText.StringTable.yoKTFlKsAa(-1149275149 ^ 325523746 ^ -1474796723));
					// In an argument written as a << 5 ^ b, shift binds tighter than exclusive-or,
					// so the compiler computes (a << 5) ^ b. Shift operators are never
					// overflow-checked in C#, even in a checked context; bits pushed past the top
					// are simply lost. That is why shift-based arguments like this one compile
					// without an unchecked wrapper, while some additive ones are placed inside
					// one. The whole expression is folded to a single int at compile time, so
					// nothing is shifted at run time.
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1767532399 << 5 ^ -726459506), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(-1975222311)) ^ 1975224801));
					// Used as an expression, unchecked(...) applies only to the operation inside
					// its parentheses, here the subtraction; the ^ that follows sits outside it
					// and needs no such context. For constant integer expressions, C# reports
					// overflow as a compile-time error unless the operation is in an unchecked
					// context. This wrapper therefore only decides whether the line compiles and
					// has no effect at run time. Where the arithmetic inside stays within the int
					// range, the wrapper changes nothing at all about the folded value.
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(779483644 - 1290745910) ^ -511260636), LocalizedText.StringTable.yoKTFlKsAa(-69278417 ^ -69276477));
					// The statement form of unchecked makes every arithmetic operation inside its
					// braces unchecked, including those in both Add arguments. It folds the
					// constants the same way as wrapping each sum in unchecked(...), only at
					// statement scope. If this Add were moved out of the block, constants would go
					// back to the default checked evaluation. Any argument whose sum leaves the
					// int range would then stop the file from compiling rather than change
					// behaviour at run time.
					unchecked
					{
						// Inside the block, a + b ^ c groups as (a + b) ^ c, because additive
						// operators bind tighter than exclusive-or. Both literals are int, so the
						// sum is computed in 32 bits with no promotion to long. The sum is allowed
						// to wrap around the int range before the exclusive-or is applied. The
						// folded, wrapped result, not the mathematical sum, is the integer that
						// yoKTFlKsAa receives for the key; the value argument follows the same
						// rule.
						correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1264854851 + 1843512567 ^ -1186601534), LocalizedText.StringTable.yoKTFlKsAa(1039250924 + -841641149 ^ 197608231));
					}
					// Plain a ^ b arguments like these need no unchecked context, because the
					// exclusive-or of two ints can never overflow. Each literal is within the int
					// range, so both operands and the result are int, and the argument passed to
					// yoKTFlKsAa is an int expression, as it is for every call in this method.
					// Editing either literal changes the folded argument, so the two literals
					// belong together and are not meaningful separately.
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(705933077 ^ 705930507), LocalizedText.StringTable.yoKTFlKsAa(-488217867 ^ -488216381));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(779483644 - 1290745910) ^ -511259768), LocalizedText.StringTable.yoKTFlKsAa(147756649 ^ 147758129));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(841490737 ^ 841493339), LocalizedText.StringTable.yoKTFlKsAa(368713624 ^ 368710936));
					// A left shift by 2 of a negative int works directly on the two's-complement
					// bits. The result may change sign or lose its high bits, and C# accepts that
					// without complaint. For an int, the shift count is taken from the low five
					// bits of the right operand. That makes no difference for the counts from 1 to
					// 6 that are the only ones used anywhere in this method.
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-2016252225 << 2 ^ 524922982), LocalizedText.StringTable.yoKTFlKsAa(-1188557285 >> 5 ^ -37139750));
					// The ~ operator is the bitwise complement, equal to -x - 1 for any int, and
					// like ^ it can never overflow. Unary operators bind tightest, so ~-a ^ b
					// means (~(-a)) ^ b. The literal is first negated, then complemented, then
					// combined with the second operand. Since ~(-a) is simply a - 1, the two unary
					// operators together only move the literal down by one before the
					// exclusive-or.
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-475824825 ^ -475826181), LocalizedText.StringTable.yoKTFlKsAa(~-1403389458 ^ 1403391197));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-891523822 ^ -891525134), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-1084682577 + 785835018) ^ -298845759));
					// Hashtable.Add throws ArgumentException when an equal key is already present,
					// unlike the indexer, which would overwrite the existing entry. Within one
					// block, every key must therefore differ from the keys of all Adds before it.
					// Otherwise the call stops at that entry and the rest of the block never runs.
					// Keys repeated in different blocks cannot clash, because each call fills a
					// brand-new table from a single block.
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1847561575 ^ 1847559819), LocalizedText.StringTable.yoKTFlKsAa(-1439549024 ^ -1439550074));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(481090698 ^ 481087722), LocalizedText.StringTable.yoKTFlKsAa(147756649 ^ 147757771));
					// A three-literal argument such as a ^ b ^ c is grouped from left to right as
					// (a ^ b) ^ c. Exclusive-or is associative and commutative, so neither the
					// grouping nor the order of the three literals changes the folded constant.
					// Reordering the literals of such an argument keeps the integer passed to
					// yoKTFlKsAa the same, while changing any single literal changes it.
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-488217867 ^ -488214971), LocalizedText.StringTable.yoKTFlKsAa(-2037326918 ^ -727034661 ^ 1379566531));
					unchecked
					{
						// The key sums two literals inside the block. The value subtracts a
						// negative literal, x - -y, which is addition in disguise and is checked
						// for overflow like any addition. The block therefore covers the value
						// argument as well as the key. Whether either operation actually leaves
						// the int range makes no difference at run time, since both are folded by
						// the compiler.
						correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(2093232826 + 1482975166 ^ -718760310), LocalizedText.StringTable.yoKTFlKsAa(-1639319149 - -389678178 ^ -1249644327));
					}
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-268124310 ^ -268127686), LocalizedText.StringTable.yoKTFlKsAa(-1188557285 >> 5 ^ -37139180));
					unchecked
					{
						// In this Add the key uses a subtraction and the value uses a unary minus,
						// and both are checked operators, so both fall under the block. Negating
						// an int can overflow only when the operand is int.MinValue. The block's
						// effect on the value argument is therefore limited to that single case.
						// Exclusive-or, complement and shifts are never checked, so only the
						// arithmetic parts of an argument depend on the surrounding context.
						correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-622731243 - 2097193432 ^ 1575039911), LocalizedText.StringTable.yoKTFlKsAa(-(614900840) ^ -614902238));
					}
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(65498109 ^ 65496589), LocalizedText.StringTable.yoKTFlKsAa(1926109074 << 6 ^ -1283069284));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(406463561 ^ 406465049), LocalizedText.StringTable.yoKTFlKsAa(1354226820 ^ 1354224366));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(~-1440561111 ^ 1440561488), LocalizedText.StringTable.yoKTFlKsAa(191217533 ^ 191214035));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1150246419 ^ 1150243029), LocalizedText.StringTable.yoKTFlKsAa(1054460860 ^ 1054459154));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1113702465 ^ 1113706159), LocalizedText.StringTable.yoKTFlKsAa(-268124310 ^ -268128156));
					// Here unchecked(-(-x)) wraps a double negation. For every int except
					// int.MinValue, -(-x) equals x, so the wrapper could only matter for that one
					// value. Replacing such an argument with any other constant expression that
					// folds to the same int leaves the call unchanged, because only the folded
					// integer reaches yoKTFlKsAa and the written form is gone after compilation.
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(-1167788923)) ^ 1167787109), LocalizedText.StringTable.yoKTFlKsAa(-2104361639 ^ -2104364041));
					unchecked
					{
						correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(779483644 - 1290745910 ^ -511258896), LocalizedText.StringTable.yoKTFlKsAa(-(-1729996801) ^ 1729996615));
					}
					// Values are not required to be unique: a Hashtable maps each distinct key to
					// one value, and several keys may share the same or an equal value. Add would
					// also accept a null value. A null key, however, makes Add throw
					// ArgumentNullException, with the same partial-table outcome as any other
					// failure inside the chain.
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-977287012 ^ -645521667 ^ 473553213), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(308883147)) ^ -308879767));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-301170023 ^ -301167135), LocalizedText.StringTable.yoKTFlKsAa(1540780301 ^ 1540783763));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(1264854851 + 1843512567) ^ -1186602098), LocalizedText.StringTable.yoKTFlKsAa(-70092267 ^ -70093327));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(651470715 ^ 651474811), LocalizedText.StringTable.yoKTFlKsAa(~2029562291 ^ -2029566354));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1250842935 ^ 1250838791), LocalizedText.StringTable.yoKTFlKsAa(~-1403389458 ^ 1403393587));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1207264410 ^ -1207268554), LocalizedText.StringTable.yoKTFlKsAa(709582748 ^ 709578516));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(191217533 ^ 191213465), LocalizedText.StringTable.yoKTFlKsAa(~-2020637905 ^ 2020634050));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(406463561 ^ 406467849), LocalizedText.StringTable.yoKTFlKsAa(~-1403389458 ^ 1403393859));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-2104361639 ^ -2104366031), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-59393625 - -644227274) ^ 584831195));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(~-1820463341 ^ 1820459416), LocalizedText.StringTable.yoKTFlKsAa(-43489031 ^ -43484819));
					// A right shift, a >> 5, is arithmetic for int: it keeps the sign bit of a
					// negative operand and drops the low bits. For the positive literal here, it
					// is plain division by 32 rounded down. Written without parentheses, a >> 5 ^
					// b still means (a >> 5) ^ b, because shift binds tighter than exclusive-or.
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(835475545 >> 5 ^ 26112888), LocalizedText.StringTable.yoKTFlKsAa(193777694 >> 5 ^ 6059852));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-488217867 ^ -488213739), LocalizedText.StringTable.yoKTFlKsAa(unchecked(2093232826 + 1482975166) ^ -718763134));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1767532399 << 5 ^ -726466504), LocalizedText.StringTable.yoKTFlKsAa(1142774141 >> 4 ^ 71419837));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(248113722)) ^ -248117372), LocalizedText.StringTable.yoKTFlKsAa(-1672204032 ^ -1672207538));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(779483644 - 1290745910) ^ -511257692), LocalizedText.StringTable.yoKTFlKsAa(1821214590 ^ 1821218058));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(694626021 >> 1 ^ 347308542), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(-1324387119)) ^ 1324390793));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-250646508 ^ -250649900), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-278664653 - -1884348496) ^ 1605687377));
					// A left shift by 4 multiplies by 16 in wrapping 32-bit arithmetic. For a
					// positive literal of this size, the top bits are discarded and the sign bit
					// may end up set, all without a compile error, because shifts are never
					// overflow-checked. The folded int, whatever its sign, is what yoKTFlKsAa
					// receives.
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(719360342 << 4 ^ -1375139962), LocalizedText.StringTable.yoKTFlKsAa(unchecked(77609862 - 30186121) ^ 47428579));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1069878511 ^ 1069883291), LocalizedText.StringTable.yoKTFlKsAa(-2016252225 << 2 ^ 524921168));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-323471467 ^ -323476603), LocalizedText.StringTable.yoKTFlKsAa(406463561 ^ 406466581));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(1507694654)) ^ -1507691650), LocalizedText.StringTable.yoKTFlKsAa(668183399 ^ 668188565));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1354226820 ^ 1354222022), LocalizedText.StringTable.yoKTFlKsAa(-1558648689 ^ -1558643209));
					// The order of the Adds within a block does not decide the order in which the
					// finished Hashtable enumerates its entries, since a Hashtable arranges
					// entries by hash bucket, not by insertion. Moving an Add up or down within
					// its block changes nothing for lookups, as long as all keys in that block
					// stay distinct. The order only decides which entry is the last one added when
					// an exception stops the block.
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1250842935 ^ 1250839695), LocalizedText.StringTable.yoKTFlKsAa(-222330848 ^ -222325282));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-222330848 ^ -222325126), LocalizedText.StringTable.yoKTFlKsAa(1540780301 ^ 1540777905));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(~-1440561111 ^ 1440555248), LocalizedText.StringTable.yoKTFlKsAa(-2037326918 ^ -727034661 ^ 1379571751));
					unchecked
					{
						correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1366184758 - 1768885866 ^ 1159891214), LocalizedText.StringTable.yoKTFlKsAa(-(1874711458) ^ -1874707510));
					}
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1951371370 ^ 1951369174), LocalizedText.StringTable.yoKTFlKsAa(155029786 >> 5 ^ 4848464));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1084767393 ^ 197896939 ^ -1264815690), LocalizedText.StringTable.yoKTFlKsAa(1562047298 ^ 1562045288));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(-1909696353)) ^ 1909702405), LocalizedText.StringTable.yoKTFlKsAa(-475824825 ^ -475831005));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1100794946 ^ 1100796974), LocalizedText.StringTable.yoKTFlKsAa(841490737 ^ 841496977));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(1039250924 + -841641149) ^ 197611969), LocalizedText.StringTable.yoKTFlKsAa(-962546442 << 4 ^ 1779127920));
					unchecked
					{
						correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1327154186 - 2144002048 ^ 823804606), LocalizedText.StringTable.yoKTFlKsAa(1053056799 + 1852451846 ^ -1389456781));
					}
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(709582748 ^ 709576446), LocalizedText.StringTable.yoKTFlKsAa(-2089686459 ^ -2089684167));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(~-2020637905 ^ 2020631882), LocalizedText.StringTable.yoKTFlKsAa(705933077 ^ 705935039));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(~2029562291 ^ -2029564020), LocalizedText.StringTable.yoKTFlKsAa(-1207264410 ^ -1207270746));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1332310949 ^ -1332308605), LocalizedText.StringTable.yoKTFlKsAa(1951371370 ^ 1951369836));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(592196570 ^ 592194020), LocalizedText.StringTable.yoKTFlKsAa(-1084767393 ^ 197896939 ^ -1264815110));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(308883147)) ^ -308884653), LocalizedText.StringTable.yoKTFlKsAa(-569912805 ^ -569915235));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-2037326918 ^ -727034661 ^ 1379571151), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-1084682577 + 785835018) ^ -298850297));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-1629594079 + 1969562394) ^ 339975149), LocalizedText.StringTable.yoKTFlKsAa(1376357029 ^ 1376358467));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1142774141 >> 4 ^ 71421807), LocalizedText.StringTable.yoKTFlKsAa(unchecked(1264854851 + 1843512567) ^ -1186597072));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(841490737 ^ 841497105), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-334585076 - -1296097533) ^ 961519435));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(844953756)) ^ -844948460), LocalizedText.StringTable.yoKTFlKsAa(-1042775231 ^ -1042769705));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(592196570 ^ 592193552), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-1366184758 - 1768885866) ^ 1159890356));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-2037326918 ^ -727034661 ^ 1379570821), LocalizedText.StringTable.yoKTFlKsAa(1142774141 >> 4 ^ 71421543));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-1638904756 - -872620500) ^ -766283232), LocalizedText.StringTable.yoKTFlKsAa(-256224797 ^ -256225811));
					// This is the last French Add. After it returns, control leaves the whole
					// if/else-if chain, skips every remaining test, and goes straight to the
					// assignment of currentLanguage. In total, a French call makes 140 calls to
					// yoKTFlKsAa, two per entry, and 70 calls to Add.
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1466643418 ^ -1466642376), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(1507694654)) ^ -1507689484));
				}
				else if(language == Zallavio.RapidSpell.LanguageType.SPANISH)
				{
					// The Spanish block, with 70 Add calls, runs only when language equals
					// SPANISH. Like every block, it builds keys and values only from yoKTFlKsAa
					// results for folded constants. Nothing in it reads the language argument,
					// currentLanguage or the previous table, so its contents never depend on which
					// language was loaded before. Calling with SPANISH after FRENCH gives the same
					// table as calling with SPANISH first.
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-2089686459 ^ -2089688153), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-1638904756 - -872620500) ^ -766283140));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(~-2020637905 ^ 2020635996), LocalizedText.StringTable.yoKTFlKsAa(~-257342178 ^ 257336971));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-69278417 ^ -69276543), LocalizedText.StringTable.yoKTFlKsAa(-1555271741 >> 3 ^ -194408060));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1847561575 ^ 1847559327), LocalizedText.StringTable.yoKTFlKsAa(1926109074 << 6 ^ -1283065830));
					// This key expression is written the same way in the Portuguese block. The two
					// entries never meet in one table: a single call runs exactly one block and
					// starts from a fresh Hashtable. A key repeated across blocks therefore cannot
					// trigger the duplicate-key exception of Add. Editing one copy has no effect
					// on the other, because they are separate constant expressions.
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(633075302 ^ 633076856), LocalizedText.StringTable.yoKTFlKsAa(-1332310949 ^ -1332309769));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-2141651845 ^ -2141653451), LocalizedText.StringTable.yoKTFlKsAa(-2147128995 ^ -2147125865));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1207264410 ^ -1207267060), LocalizedText.StringTable.yoKTFlKsAa(unchecked(1767695326 - 2041023363) ^ -273333113));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(201193103 ^ -38628859 ^ -162566640), LocalizedText.StringTable.yoKTFlKsAa(719360342 << 4 ^ -1375139436));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(779483644 - 1290745910) ^ -511259782), LocalizedText.StringTable.yoKTFlKsAa(270691854 ^ 1641556996 ^ 1912233730));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-657043267 ^ -1104929789 ^ 1727153758), LocalizedText.StringTable.yoKTFlKsAa(-2089686459 ^ -2089683107));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-69278417 ^ -69275965), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-622731243 - 2097193432) ^ 1575035837));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1659530006 ^ 1502733861 ^ 997949779), LocalizedText.StringTable.yoKTFlKsAa(unchecked(808610427 - 1092570010) ^ -283966647));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1767532399 << 5 ^ -726458736), LocalizedText.StringTable.yoKTFlKsAa(-323471467 ^ -323474883));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(544909857 ^ 544909011), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(949461759)) ^ -949468415));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(248113722)) ^ -248113002), LocalizedText.StringTable.yoKTFlKsAa(-458693044 << 6 ^ 708414776));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(1264854851 + 1843512567) ^ -1186602592), LocalizedText.StringTable.yoKTFlKsAa(1123208907 << 6 ^ -1129075464));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(1039250924 + -841641149) ^ 197608671), LocalizedText.StringTable.yoKTFlKsAa(-1975493128 >> 4 ^ -123462723));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(840300202 ^ 840300794), LocalizedText.StringTable.yoKTFlKsAa(1951371370 ^ 1951370954));
					unchecked
					{
						// The unary minus in -(x) ^ y is one of the operators that an unchecked
						// context covers, along with binary +, -, * and /. Exclusive-or,
						// complement and shifts are never checked. Only the arithmetic parts of an
						// argument ever depend on this block, and the ^ that combines them is
						// unaffected by it.
						correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-(1874711458) ^ -1874713960), LocalizedText.StringTable.yoKTFlKsAa(-622731243 - 2097193432 ^ 1575035135));
					}
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(-1729996801)) ^ 1729996423), LocalizedText.StringTable.yoKTFlKsAa(-458693044 << 6 ^ 708414914));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(65498109 ^ 65496339), LocalizedText.StringTable.yoKTFlKsAa(-977287012 ^ -645521667 ^ 473548941));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-268124310 ^ -268128140), LocalizedText.StringTable.yoKTFlKsAa(835475545 >> 5 ^ 26115072));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1540780301 ^ 1540783675), LocalizedText.StringTable.yoKTFlKsAa(1150246419 ^ 1150239007));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-70092267 ^ -70093495), LocalizedText.StringTable.yoKTFlKsAa(709582748 ^ 709574844));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1142774141 >> 4 ^ 71424751), LocalizedText.StringTable.yoKTFlKsAa(-977287012 ^ -645521667 ^ 473549149));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-1629594079 + 1969562394) ^ 339971727), LocalizedText.StringTable.yoKTFlKsAa(-2093567475 ^ -2093568681));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1926109074 << 6 ^ -1283066752), LocalizedText.StringTable.yoKTFlKsAa(-1555271741 >> 3 ^ -194407818));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-277670521 ^ -277674569), LocalizedText.StringTable.yoKTFlKsAa(-1558648689 ^ -1558644991));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(592196570 ^ 592192394), LocalizedText.StringTable.yoKTFlKsAa(-256224797 ^ -256225703));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1767532399 << 5 ^ -726465852), LocalizedText.StringTable.yoKTFlKsAa(-256224797 ^ -256216597));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(633075302 ^ 633071398), LocalizedText.StringTable.yoKTFlKsAa(65498109 ^ 65489853));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-738587007 ^ -738582551), LocalizedText.StringTable.yoKTFlKsAa(592196570 ^ 592188290));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(841490737 ^ 841494597), LocalizedText.StringTable.yoKTFlKsAa(-1042775231 ^ -1042767059));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1975493128 >> 4 ^ -123464603), LocalizedText.StringTable.yoKTFlKsAa(unchecked(1774317908 - 251813113) ^ 1522513091));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(951886463 ^ 951890847), LocalizedText.StringTable.yoKTFlKsAa(368713624 ^ 368721716));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(1264854851 + 1843512567) ^ -1186595294), LocalizedText.StringTable.yoKTFlKsAa(1786657257 ^ 1786648869));
					unchecked
					{
						correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1774317908 - 251813113 ^ 1522501145), LocalizedText.StringTable.yoKTFlKsAa(-1639319149 - -389678178 ^ -1249649385));
					}
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(705933077 ^ 705936759), LocalizedText.StringTable.yoKTFlKsAa(406463561 ^ 406455487));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-1667354779 + 842005288) ^ -825346047), LocalizedText.StringTable.yoKTFlKsAa(592196570 ^ 592188112));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(1053056799 + 1852451846) ^ -1389454875), LocalizedText.StringTable.yoKTFlKsAa(-1713301727 ^ -1713293813));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1123208907 << 6 ^ -1129078746), LocalizedText.StringTable.yoKTFlKsAa(2032021019 << 6 ^ 1200334720));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(136371912 ^ 136367548), LocalizedText.StringTable.yoKTFlKsAa(155029786 >> 5 ^ 4836610));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(~-1820463341 ^ 1820460284), LocalizedText.StringTable.yoKTFlKsAa(544909857 ^ 544902127));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(1767695326 - 2041023363) ^ -273330969), LocalizedText.StringTable.yoKTFlKsAa(~-278016797 ^ 278008100));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(~2029562291 ^ -2029567218), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-157296153 + 245908311) ^ 88620978));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-301170023 ^ -301164767), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(308883147)) ^ -308874243));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1774276010 ^ -1774279668), LocalizedText.StringTable.yoKTFlKsAa(-2141651845 ^ -2141659303));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1428179882 >> 6 ^ 22320648), LocalizedText.StringTable.yoKTFlKsAa(-222330848 ^ -222321750));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-2037326918 ^ -727034661 ^ 1379571727), LocalizedText.StringTable.yoKTFlKsAa(668183399 ^ 668174537));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-323471467 ^ -323477463), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-1327154186 - 2144002048) ^ 823818272));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(1874562137)) ^ -1874564187), LocalizedText.StringTable.yoKTFlKsAa(544909857 ^ 544901591));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-1327154186 - 2144002048) ^ 823804818), LocalizedText.StringTable.yoKTFlKsAa(~-1403389458 ^ 1403396671));
					// This key expression is written three times in the method: here, and again in
					// the Portuguese and Dutch blocks. All three copies fold to one integer, so
					// yoKTFlKsAa gets the same argument for each. Their value arguments are
					// written differently, so the three languages can pair that key with different
					// values, and no table ever holds two of them together.
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1975493128 >> 4 ^ -123462221), LocalizedText.StringTable.yoKTFlKsAa(-69278417 ^ -69287569));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(308883147)) ^ -308885029), LocalizedText.StringTable.yoKTFlKsAa(-69278417 ^ -69287519));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(~-2020637905 ^ 2020631960), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(-1909696353)) ^ 1909687201));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1149275149 ^ 325523746 ^ -1474792525), LocalizedText.StringTable.yoKTFlKsAa(-891523822 ^ -891532858));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(646090919 ^ 646089021), LocalizedText.StringTable.yoKTFlKsAa(1150246419 ^ 1150253795));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1084767393 ^ 197896939 ^ -1264816012), LocalizedText.StringTable.yoKTFlKsAa(193777694 >> 5 ^ 6046596));
					unchecked
					{
						correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1039250924 + -841641149 ^ 197611767), LocalizedText.StringTable.yoKTFlKsAa(-(-1729996801) ^ 1729989919));
					}
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(949461759)) ^ -949467329), LocalizedText.StringTable.yoKTFlKsAa(~-2020637905 ^ 2020628864));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1868215574 ^ 1868214128), LocalizedText.StringTable.yoKTFlKsAa(-69278417 ^ -69287865));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1535508141 ^ 1535501315), LocalizedText.StringTable.yoKTFlKsAa(-738587007 ^ -738579681));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1926109074 << 6 ^ -1283064234), LocalizedText.StringTable.yoKTFlKsAa(-247664346 ^ -247671338));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-891523822 ^ -891521046), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(-1729996801)) ^ 1729990067));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(~-1440561111 ^ 1440558326), LocalizedText.StringTable.yoKTFlKsAa(705933077 ^ 705923825));
					unchecked
					{
						correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(77609862 - 30186121 ^ 47430541), LocalizedText.StringTable.yoKTFlKsAa(1264854851 + 1843512567 ^ -1186608600));
					}
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1713301727 ^ -1713304341), LocalizedText.StringTable.yoKTFlKsAa(~2029562291 ^ -2029555594));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(368713624 ^ 368706684), LocalizedText.StringTable.yoKTFlKsAa(-569912805 ^ -569904047));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-43489031 ^ -43485959), LocalizedText.StringTable.yoKTFlKsAa(~-278016797 ^ 278009158));
					// This Add ends the Spanish block. Add never merges entries: it either inserts
					// one new pair or throws. A Spanish call that gets past this line has
					// therefore produced a table whose Count is exactly 70, one for each Add in
					// the block.
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-2104361639 ^ -2104368825), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-1366184758 - 1768885866) ^ 1159903240));
				}
				else if(language == Zallavio.RapidSpell.LanguageType.GERMAN)
				{
					// The German block also makes 70 Add calls. Its first key combines >> and ^,
					// so the argument folds to (a >> 4) ^ b. With a negative literal, the right
					// shift is arithmetic and fills the vacated high bits with ones, so the
					// shifted operand stays negative before the exclusive-or is applied.
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1975493128 >> 4 ^ -123466691), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-1638904756 - -872620500) ^ -766293844));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(479832668 ^ -725635268 ^ -937030420), LocalizedText.StringTable.yoKTFlKsAa(unchecked(1781348989 + -1844812314) ^ -63469829));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-70092267 ^ -70093893), LocalizedText.StringTable.yoKTFlKsAa(1738017026 ^ 185577832 ^ 1821875930));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(~2029562291 ^ -2029559884), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(1874711458)) ^ -1874720116));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1275727419 << 2 ^ -807940854), LocalizedText.StringTable.yoKTFlKsAa(-2012335589 ^ -2012343047));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-1084682577 + 785835018) ^ -298845961), LocalizedText.StringTable.yoKTFlKsAa(1123208907 << 6 ^ -1129081796));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1149275149 ^ 325523746 ^ -1474797381), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-1638904756 - -872620500) ^ -766293708));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-268124310 ^ -268126736), LocalizedText.StringTable.yoKTFlKsAa(-1207264410 ^ -1207255980));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-250646508 ^ -250643800), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(1874711458)) ^ -1874719978));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(270691854 ^ 1641556996 ^ 1912228074), LocalizedText.StringTable.yoKTFlKsAa(1659530006 ^ 1502733861 ^ 997960295));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1123208907 << 6 ^ -1129072340), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-59393625 - -644227274) ^ 584839807));
					unchecked
					{
						// The key here, -(x) ^ y inside the block, is built from the same two
						// literals as a Dutch key written as unchecked(-(x)) ^ y, and it folds to
						// the same integer. The two spellings differ only in where the unchecked
						// context comes from, the statement block or the expression wrapper. The
						// folded argument is identical, and the two languages never share a table.
						correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-(1507694654) ^ -1507693662), LocalizedText.StringTable.yoKTFlKsAa(1053056799 + 1852451846 ^ -1389452477));
					}
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-250646508 ^ -250643292), LocalizedText.StringTable.yoKTFlKsAa(1868215574 ^ 1868209520));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1354226820 ^ 1354223734), LocalizedText.StringTable.yoKTFlKsAa(-1243826341 ^ -1243832347));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(191217533 ^ 191214125), LocalizedText.StringTable.yoKTFlKsAa(-250646508 ^ -250652400));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(1774317908 - 251813113) ^ 1522506177), LocalizedText.StringTable.yoKTFlKsAa(951886463 ^ 951880571));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(1507694654)) ^ -1507694030), LocalizedText.StringTable.yoKTFlKsAa(-2089686459 ^ -2089696405));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-458693044 << 6 ^ 708418896), LocalizedText.StringTable.yoKTFlKsAa(481090698 ^ 481097190));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1672204032 ^ -1672200250), LocalizedText.StringTable.yoKTFlKsAa(-2104361639 ^ -2104372011));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1786657257 ^ 1786656623), LocalizedText.StringTable.yoKTFlKsAa(651470715 ^ 651464439));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-69278417 ^ -69276735), LocalizedText.StringTable.yoKTFlKsAa(-2037326918 ^ -727034661 ^ 1379575513));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(951886463 ^ 951889249), LocalizedText.StringTable.yoKTFlKsAa(840300202 ^ 840294258));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-1327154186 - 2144002048) ^ 823809216), LocalizedText.StringTable.yoKTFlKsAa(-475824825 ^ -475835209));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1693006857 ^ -1693004629), LocalizedText.StringTable.yoKTFlKsAa(-2141651845 ^ -2141661573));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(592196570 ^ 592198818), LocalizedText.StringTable.yoKTFlKsAa(479832668 ^ -725635268 ^ -937021574));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-277670521 ^ -277669325), LocalizedText.StringTable.yoKTFlKsAa(201193103 ^ -38628859 ^ -162574648));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(~-2020637905 ^ 2020633808), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-59393625 - -644227274) ^ 584839185));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(~-1820463341 ^ 1820459228), LocalizedText.StringTable.yoKTFlKsAa(155029786 >> 5 ^ 4834828));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(-1975222311)) ^ 1975226487), LocalizedText.StringTable.yoKTFlKsAa(1123208907 << 6 ^ -1129080728));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1562047298 ^ 1562043302), LocalizedText.StringTable.yoKTFlKsAa(1250842935 ^ 1250849767));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-2104361639 ^ -2104366055), LocalizedText.StringTable.yoKTFlKsAa(-1767532399 << 5 ^ -726451930));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(-1729996801)) ^ 1730001269), LocalizedText.StringTable.yoKTFlKsAa(-1791900291 ^ -1791889831));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-268124310 ^ -268128766), LocalizedText.StringTable.yoKTFlKsAa(709582748 ^ 709588160));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1054460860 ^ 1054464518), LocalizedText.StringTable.yoKTFlKsAa(406463561 ^ 406458315));
					unchecked
					{
						correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1667354779 + 842005288 ^ -825345171), LocalizedText.StringTable.yoKTFlKsAa(-(-1167788923) ^ 1167794407));
					}
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(531178361 ^ 531181921), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(-1729996801)) ^ 1729987521));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(~2029562291 ^ -2029566962), LocalizedText.StringTable.yoKTFlKsAa(840300202 ^ 840293752));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(668183399 ^ 668186885), LocalizedText.StringTable.yoKTFlKsAa(-1188557285 >> 5 ^ -37131364));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(544909857 ^ 544913581), LocalizedText.StringTable.yoKTFlKsAa(-2016252225 << 2 ^ 524914946));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-323471467 ^ -323476139), LocalizedText.StringTable.yoKTFlKsAa(1786657257 ^ 1786648051));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(614900840)) ^ -614905474), LocalizedText.StringTable.yoKTFlKsAa(-2037326918 ^ -727034661 ^ 1379574611));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-2093567475 ^ -2093571719), LocalizedText.StringTable.yoKTFlKsAa(633075302 ^ 633068276));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1906673628 ^ -522564631 ^ 1853892573), LocalizedText.StringTable.yoKTFlKsAa(-250646508 ^ -250651452));
					unchecked
					{
						correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1774317908 - 251813113 ^ 1522499815), LocalizedText.StringTable.yoKTFlKsAa(-(1874562137) ^ -1874567545));
					}
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-2141651845 ^ -2141656775), LocalizedText.StringTable.yoKTFlKsAa(-1466643418 ^ -1466637958));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1428179882 >> 6 ^ 22320278), LocalizedText.StringTable.yoKTFlKsAa(531178361 ^ 531173075));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1540780301 ^ 1540777815), LocalizedText.StringTable.yoKTFlKsAa(1054460860 ^ 1054467512));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1847561575 ^ 1847564865), LocalizedText.StringTable.yoKTFlKsAa(147756649 ^ 147765497));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1123208907 << 6 ^ -1129077330), LocalizedText.StringTable.yoKTFlKsAa(633075302 ^ 633067694));
					// The key and value share their first literal and differ only in the second.
					// For a fixed first operand, exclusive-or gives different results for
					// different second operands. The two integer arguments passed to yoKTFlKsAa
					// here are therefore different, even though the expressions look almost alike.
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1332310949 ^ -1332306969), LocalizedText.StringTable.yoKTFlKsAa(-1332310949 ^ -1332305241));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1767532399 << 5 ^ -726463966), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(1874562137)) ^ -1874568061));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1054460860 ^ 1054462936), LocalizedText.StringTable.yoKTFlKsAa(~-1440561111 ^ 1440559026));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1188557285 >> 5 ^ -37136356), LocalizedText.StringTable.yoKTFlKsAa(-506872639 << 1 ^ -1013754154));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1672204032 ^ -1672205842), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(1874562137)) ^ -1874568149));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(2032021019 << 6 ^ 1200332680), LocalizedText.StringTable.yoKTFlKsAa(270691854 ^ 1641556996 ^ 1912237500));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(193777694 >> 5 ^ 6062050), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-59393625 - -644227274) ^ 584840629));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-256224797 ^ -256227207), LocalizedText.StringTable.yoKTFlKsAa(191217533 ^ 191205539));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(844953756)) ^ -844947804), LocalizedText.StringTable.yoKTFlKsAa(709582748 ^ 709587052));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1672204032 ^ -1672206120), LocalizedText.StringTable.yoKTFlKsAa(65498109 ^ 65494007));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-2012335589 ^ -2012338139), LocalizedText.StringTable.yoKTFlKsAa(1069878511 ^ 1069886459));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(668183399 ^ 668184833), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(-1167788923)) ^ 1167801167));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(~-278016797 ^ 278014386), LocalizedText.StringTable.yoKTFlKsAa(368713624 ^ 368717764));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-2147128995 ^ -2147126389), LocalizedText.StringTable.yoKTFlKsAa(-891523822 ^ -891527810));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-277670521 ^ -277672065), LocalizedText.StringTable.yoKTFlKsAa(201193103 ^ -38628859 ^ -162573298));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1562047298 ^ 1562044514), LocalizedText.StringTable.yoKTFlKsAa(-1672204032 ^ -1672216152));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(1874711458)) ^ -1874708690), LocalizedText.StringTable.yoKTFlKsAa(1376357029 ^ 1376369263));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(406463561 ^ 406470531), LocalizedText.StringTable.yoKTFlKsAa(-256224797 ^ -256220901));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(130616254)) ^ -130617434), LocalizedText.StringTable.yoKTFlKsAa(-569912805 ^ -569908465));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(951886463 ^ 951893631), LocalizedText.StringTable.yoKTFlKsAa(-977287012 ^ -645521667 ^ 473556809));
					// This is the last German Add. Every block, named or default, ends the same
					// way: control leaves the chain, and the same two field assignments follow.
					// After the method returns, only the value stored in currentLanguage records
					// which of the nine blocks filled the table.
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1054460860 ^ 1054463906), LocalizedText.StringTable.yoKTFlKsAa(-1693006857 ^ -1692994869));
				}
				else if(language == Zallavio.RapidSpell.LanguageType.ITALIAN)
				{
					// The Italian block has 70 Add calls. As in the other blocks, the written
					// order is the insertion order. Because Hashtable does not keep insertion
					// order, that order matters only for which Add would throw first if two keys
					// in the block ever turned out equal. It has no effect on the contents of a
					// table that is built to the end.
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-58887892 >> 4 ^ -3678480), LocalizedText.StringTable.yoKTFlKsAa(-2141651845 ^ -2141663963));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1847561575 ^ 1847559403), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(-1975222311)) ^ 1975234891));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1791900291 ^ -1791898413), LocalizedText.StringTable.yoKTFlKsAa(1069878511 ^ 1069890963));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1243826341 ^ -1243824477), LocalizedText.StringTable.yoKTFlKsAa(-1260530767 ^ 1100499375 ^ -179983482));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-506872639 << 1 ^ -1013746788), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-1327154186 - 2144002048) ^ 823814744));
					unchecked
					{
						correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(2093232826 + 1482975166 ^ -718761930), LocalizedText.StringTable.yoKTFlKsAa(-(130616254) ^ -130628216));
					}
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(719360342 << 4 ^ -1375133942), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-1084682577 + 785835018) ^ -298859673));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1042775231 ^ -1042773541), LocalizedText.StringTable.yoKTFlKsAa(-1693006857 ^ -1692995057));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(~-1820463341 ^ 1820465744), LocalizedText.StringTable.yoKTFlKsAa(-475824825 ^ -475836593));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-157296153 + 245908311) ^ 88610782), LocalizedText.StringTable.yoKTFlKsAa(-1188557285 >> 5 ^ -37129618));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(779483644 - 1290745910) ^ -511260118), LocalizedText.StringTable.yoKTFlKsAa(-1084767393 ^ 197896939 ^ -1264821500));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(668183399 ^ 668182279), LocalizedText.StringTable.yoKTFlKsAa(-1332310949 ^ -1332297889));
					// A left shift by 1 doubles the int in two's-complement arithmetic. For a
					// literal above half of int.MaxValue, the doubled bits carry into the sign bit
					// and the result turns negative instead of raising an error. The exclusive-or
					// then works on that wrapped value, still without any overflow check.
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-458693044 << 6 ^ 708419504), LocalizedText.StringTable.yoKTFlKsAa(1777523606 << 1 ^ -739933144));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(270691854 ^ 1641556996 ^ 1912229624), LocalizedText.StringTable.yoKTFlKsAa(-222330848 ^ -222317806));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(368713624 ^ 368710344), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-157296153 + 245908311) ^ 88616536));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(835475545 >> 5 ^ 26111832), LocalizedText.StringTable.yoKTFlKsAa(1100794946 ^ 1100807972));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-334585076 - -1296097533) ^ 961513977), LocalizedText.StringTable.yoKTFlKsAa(719360342 << 4 ^ -1375131910));
					// This key and the next one shift the same literal by 1 and differ only in the
					// constant they are combined with. Exclusive-or with a fixed operand never
					// maps two different constants to one result, so the two integer arguments
					// passed for these neighbouring keys are different.
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(694626021 >> 1 ^ 347315490), LocalizedText.StringTable.yoKTFlKsAa(544909857 ^ 544905711));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(694626021 >> 1 ^ 347315636), LocalizedText.StringTable.yoKTFlKsAa(709582748 ^ 709586038));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(651470715 ^ 651471357), LocalizedText.StringTable.yoKTFlKsAa(-475824825 ^ -475836755));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(191217533 ^ 191213971), LocalizedText.StringTable.yoKTFlKsAa(1821214590 ^ 1821225852));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(248113722)) ^ -248112424), LocalizedText.StringTable.yoKTFlKsAa(1069878511 ^ 1069891333));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1100794946 ^ 1100792692), LocalizedText.StringTable.yoKTFlKsAa(unchecked(1781348989 + -1844812314) ^ -63466409));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(136371912 ^ 136368532), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-278664653 - -1884348496) ^ 1605697227));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1100794946 ^ 1100792634), LocalizedText.StringTable.yoKTFlKsAa(~-602999789 ^ 603013002));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(1774317908 - 251813113) ^ 1522506735), LocalizedText.StringTable.yoKTFlKsAa(1069878511 ^ 1069889643));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1951371370 ^ 1951367274), LocalizedText.StringTable.yoKTFlKsAa(-458693044 << 6 ^ 708421572));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1428179882 >> 6 ^ 22319390), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(130616254)) ^ -130629498));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-962546442 << 4 ^ 1779130160), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-1638904756 - -872620500) ^ -766288454));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1042775231 ^ -1042771035), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-157296153 + 245908311) ^ 88615376));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(191217533 ^ 191213117), LocalizedText.StringTable.yoKTFlKsAa(-1243826341 ^ -1243839885));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1847561575 ^ 1847565331), LocalizedText.StringTable.yoKTFlKsAa(-962546442 << 4 ^ 1779137058));
					unchecked
					{
						correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-(-1324387119) ^ 1324390983), LocalizedText.StringTable.yoKTFlKsAa(1039250924 + -841641149 ^ 197622857));
					}
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1376357029 ^ 1376361247), LocalizedText.StringTable.yoKTFlKsAa(-891523822 ^ -891529106));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1558648689 ^ -1558644369), LocalizedText.StringTable.yoKTFlKsAa(1054460860 ^ 1054473778));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1054460860 ^ 1054464420), LocalizedText.StringTable.yoKTFlKsAa(unchecked(1039250924 + -841641149) ^ 197622915));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-323471467 ^ -323476009), LocalizedText.StringTable.yoKTFlKsAa(-268124310 ^ -268137816));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-2089686459 ^ -2089682905), LocalizedText.StringTable.yoKTFlKsAa(668183399 ^ 668180159));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1906673628 ^ -522564631 ^ 1853890881), LocalizedText.StringTable.yoKTFlKsAa(136371912 ^ 136375096));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1250842935 ^ 1250839543), LocalizedText.StringTable.yoKTFlKsAa(~-257342178 ^ 257330415));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-962546442 << 4 ^ 1779129734), LocalizedText.StringTable.yoKTFlKsAa(1540780301 ^ 1540769569));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1558648689 ^ -1558643717), LocalizedText.StringTable.yoKTFlKsAa(646090919 ^ 646096417));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(709582748 ^ 709577612), LocalizedText.StringTable.yoKTFlKsAa(-2104361639 ^ -2104374383));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(646090919 ^ 646087707), LocalizedText.StringTable.yoKTFlKsAa(-1975493128 >> 4 ^ -123456773));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(~-257342178 ^ 257339299), LocalizedText.StringTable.yoKTFlKsAa(unchecked(779483644 - 1290745910) ^ -511248742));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1713301727 ^ -1713306983), LocalizedText.StringTable.yoKTFlKsAa(155029786 >> 5 ^ 4840220));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-323471467 ^ -323477041), LocalizedText.StringTable.yoKTFlKsAa(1054460860 ^ 1054473294));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1149275149 ^ 325523746 ^ -1474789897), LocalizedText.StringTable.yoKTFlKsAa(668183399 ^ 668177167));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1149275149 ^ 325523746 ^ -1474789953), LocalizedText.StringTable.yoKTFlKsAa(1659530006 ^ 1502733861 ^ 997963175));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(248113722)) ^ -248118662), LocalizedText.StringTable.yoKTFlKsAa(-70092267 ^ -70106409));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(~2029562291 ^ -2029564338), LocalizedText.StringTable.yoKTFlKsAa(136371912 ^ 136373816));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1936067993 ^ 1936070141), LocalizedText.StringTable.yoKTFlKsAa(1142774141 >> 4 ^ 71421427));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1428179882 >> 6 ^ 22321474), LocalizedText.StringTable.yoKTFlKsAa(unchecked(1053056799 + 1852451846) ^ -1389448647));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1100794946 ^ 1100797100), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(-1975222311)) ^ 1975236979));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(479832668 ^ -725635268 ^ -937026520), LocalizedText.StringTable.yoKTFlKsAa(-1149275149 ^ 325523746 ^ -1474800725));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1951371370 ^ 1951369480), LocalizedText.StringTable.yoKTFlKsAa(-2016252225 << 2 ^ 524911472));
					unchecked
					{
						// The unchecked block here covers a negation in the key and a subtraction
						// in the value. The block affects nothing at run time. It only lets the
						// compiler accept any of those operations whose constant result would
						// leave the int range.
						correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-(-1729996801) ^ 1729999259), LocalizedText.StringTable.yoKTFlKsAa(-1366184758 - 1768885866 ^ 1159899078));
					}
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1693006857 ^ -1693001161), LocalizedText.StringTable.yoKTFlKsAa(-2141651845 ^ -2141665849));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(155029786 >> 5 ^ 4846928), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(-1975222311)) ^ 1975237107));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(65498109 ^ 65499587), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(949461759)) ^ -949459189));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-488217867 ^ -488212333), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-1629594079 + 1969562394) ^ 339983135));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1100794946 ^ 1100797676), LocalizedText.StringTable.yoKTFlKsAa(147756649 ^ 147762237));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1084767393 ^ 197896939 ^ -1264815262), LocalizedText.StringTable.yoKTFlKsAa(-70092267 ^ -70107011));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1069878511 ^ 1069880855), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-1629594079 + 1969562394) ^ 339983175));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(130616254)) ^ -130617502), LocalizedText.StringTable.yoKTFlKsAa(-2104361639 ^ -2104375345));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(949461759)) ^ -949467535), LocalizedText.StringTable.yoKTFlKsAa(-69278417 ^ -69279761));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(~-1403389458 ^ 1403395547), LocalizedText.StringTable.yoKTFlKsAa(841490737 ^ 841489371));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1975493128 >> 4 ^ -123462085), LocalizedText.StringTable.yoKTFlKsAa(~-1820463341 ^ 1820469778));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-2104361639 ^ -2104368807), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-1667354779 + 842005288) ^ -825355875));
					unchecked
					{
						// The Italian block ends inside an unchecked block. Its braces close
						// before the branch does, so the assignments after the chain are back in
						// the default context. That makes no difference to them, because they
						// contain no arithmetic that could overflow.
						correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-622731243 - 2097193432 ^ 1575035427), LocalizedText.StringTable.yoKTFlKsAa(-(844953756) ^ -844940222));
					}
				}
				else if(language == Zallavio.RapidSpell.LanguageType.PORTUGUESE)
				{
					// The Portuguese block has 70 Add calls. Its first key is written exactly like
					// the first key of the Polish block. The two entries still never meet, since a
					// call builds only one block's entries into its own new Hashtable.
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-59393625 - -644227274) ^ 584831891), LocalizedText.StringTable.yoKTFlKsAa(1100794946 ^ 1100805898));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(592196570 ^ 592198230), LocalizedText.StringTable.yoKTFlKsAa(~-2020637905 ^ 2020635996));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-1629594079 + 1969562394) ^ 339970197), LocalizedText.StringTable.yoKTFlKsAa(-1466643418 ^ -1466632334));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1113702465 ^ 1113704889), LocalizedText.StringTable.yoKTFlKsAa(-1084767393 ^ 197896939 ^ -1264823590));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(633075302 ^ 633076856), LocalizedText.StringTable.yoKTFlKsAa(unchecked(1774317908 - 251813113) ^ 1522511649));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(592196570 ^ 592198036), LocalizedText.StringTable.yoKTFlKsAa(544909857 ^ 544903601));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1821214590 ^ 1821216020), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-334585076 - -1296097533) ^ 961527725));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1926109074 << 6 ^ -1283068390), LocalizedText.StringTable.yoKTFlKsAa(1376357029 ^ 1376360017));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-1327154186 - 2144002048) ^ 823808330), LocalizedText.StringTable.yoKTFlKsAa(1376357029 ^ 1376366879));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(592196570 ^ 592197946), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(-1909696353)) ^ 1909693613));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1428179882 >> 6 ^ 22317762), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(-1167788923)) ^ 1167800093));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(308883147)) ^ -308880043), LocalizedText.StringTable.yoKTFlKsAa(-475824825 ^ -475840021));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-70092267 ^ -70093147), LocalizedText.StringTable.yoKTFlKsAa(-569912805 ^ -569905377));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1250842935 ^ 1250842053), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(-1324387119)) ^ 1324398195));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1207264410 ^ -1207265738), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(248113722)) ^ -248108948));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(201193103 ^ -38628859 ^ -162567920), LocalizedText.StringTable.yoKTFlKsAa(-506872639 << 1 ^ -1013758882));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-250646508 ^ -250642972), LocalizedText.StringTable.yoKTFlKsAa(1250842935 ^ 1250846523));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(-1324387119)) ^ 1324385663), LocalizedText.StringTable.yoKTFlKsAa(1376357029 ^ 1376367847));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-2093567475 ^ -2093564725), LocalizedText.StringTable.yoKTFlKsAa(-2141651845 ^ -2141666791));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-2059745026 + 390771576) ^ -1668975888), LocalizedText.StringTable.yoKTFlKsAa(531178361 ^ 531176731));
					unchecked
					{
						correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(808610427 - 1092570010 ^ -283963377), LocalizedText.StringTable.yoKTFlKsAa(77609862 - 30186121 ^ 47423077));
					}
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(1767695326 - 2041023363) ^ -273328315), LocalizedText.StringTable.yoKTFlKsAa(-1188557285 >> 5 ^ -37126456));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1069878511 ^ 1069876185), LocalizedText.StringTable.yoKTFlKsAa(-2147128995 ^ -2147133555));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-323471467 ^ -323471159), LocalizedText.StringTable.yoKTFlKsAa(155029786 >> 5 ^ 4837992));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(193777694 >> 5 ^ 6056440), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-157296153 + 245908311) ^ 88613830));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1906673628 ^ -522564631 ^ 1853897849), LocalizedText.StringTable.yoKTFlKsAa(668183399 ^ 668177475));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1777523606 << 1 ^ -739924180), LocalizedText.StringTable.yoKTFlKsAa(unchecked(1944559877 + 1780616163) ^ -569797712));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1466643418 ^ -1466639338), LocalizedText.StringTable.yoKTFlKsAa(-2089686459 ^ -2089691705));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1439549024 ^ -1439553040), LocalizedText.StringTable.yoKTFlKsAa(1868215574 ^ 1868204732));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(1781348989 + -1844812314) ^ -63459193), LocalizedText.StringTable.yoKTFlKsAa(481090698 ^ 481092466));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1439549024 ^ -1439553312), LocalizedText.StringTable.yoKTFlKsAa(-569912805 ^ -569929173));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-2012335589 ^ -2012339341), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(1874562137)) ^ -1874578461));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-250646508 ^ -250650272), LocalizedText.StringTable.yoKTFlKsAa(1821214590 ^ 1821230890));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1535508141 ^ 1535504151), LocalizedText.StringTable.yoKTFlKsAa(-1672204032 ^ -1672187528));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(~-2020637905 ^ 2020633904), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-622731243 - 2097193432) ^ 1575059121));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(368713624 ^ 368708992), LocalizedText.StringTable.yoKTFlKsAa(1123208907 << 6 ^ -1129057686));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(1944559877 + 1780616163) ^ -569786710), LocalizedText.StringTable.yoKTFlKsAa(65498109 ^ 65481537));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-277670521 ^ -277674011), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(614900840)) ^ -614917300));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(844953756)) ^ -844950040), LocalizedText.StringTable.yoKTFlKsAa(-1555271741 >> 3 ^ -194392804));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-70092267 ^ -70096683), LocalizedText.StringTable.yoKTFlKsAa(1777523606 << 1 ^ -739903534));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-488217867 ^ -488214509), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(-1324387119)) ^ 1324403259));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(481090698 ^ 481087486), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-1667354779 + 842005288) ^ -825332779));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1113702465 ^ 1113707601), LocalizedText.StringTable.yoKTFlKsAa(unchecked(1944559877 + 1780616163) ^ -569774746));
					// This key expression reappears in the Russian block, again with a value
					// written differently. As with every key shared between blocks, the two
					// entries live in separate tables built by separate calls.
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(270691854 ^ 1641556996 ^ 1912231606), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(-1324387119)) ^ 1324403415));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(-1324387119)) ^ 1324392045), LocalizedText.StringTable.yoKTFlKsAa(2032021019 << 6 ^ 1200342260));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1054460860 ^ 1054465540), LocalizedText.StringTable.yoKTFlKsAa(147756649 ^ 147772445));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(719360342 << 4 ^ -1375141062), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-334585076 - -1296097533) ^ 961529549));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-2104361639 ^ -2104366465), LocalizedText.StringTable.yoKTFlKsAa(835475545 >> 5 ^ 26092028));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-962546442 << 4 ^ 1779128334), LocalizedText.StringTable.yoKTFlKsAa(835475545 >> 5 ^ 26091938));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-2141651845 ^ -2141656121), LocalizedText.StringTable.yoKTFlKsAa(-2093567475 ^ -2093551221));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-506872639 << 1 ^ -1013751424), LocalizedText.StringTable.yoKTFlKsAa(1142774141 >> 4 ^ 71407147));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-977287012 ^ -645521667 ^ 473550341), LocalizedText.StringTable.yoKTFlKsAa(191217533 ^ 191233165));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1975493128 >> 4 ^ -123462221), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(308883147)) ^ -308898509));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(~-1440561111 ^ 1440558904), LocalizedText.StringTable.yoKTFlKsAa(-2141651845 ^ -2141669315));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(668183399 ^ 668185135), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(-1324387119)) ^ 1324404571));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1149275149 ^ 325523746 ^ -1474792525), LocalizedText.StringTable.yoKTFlKsAa(~-1820463341 ^ 1820480612));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1774276010 ^ -1774277684), LocalizedText.StringTable.yoKTFlKsAa(719360342 << 4 ^ -1375129200));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1123208907 << 6 ^ -1129075968), LocalizedText.StringTable.yoKTFlKsAa(406463561 ^ 406479083));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1535508141 ^ 1535502197), LocalizedText.StringTable.yoKTFlKsAa(-2093567475 ^ -2093549899));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1738017026 ^ 185577832 ^ 1821876820), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(-1324387119)) ^ 1324404675));
					unchecked
					{
						correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1767695326 - 2041023363 ^ -273333699), LocalizedText.StringTable.yoKTFlKsAa(-622731243 - 2097193432 ^ 1575058235));
					}
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-277670521 ^ -277672151), LocalizedText.StringTable.yoKTFlKsAa(~-257342178 ^ 257359817));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-2012335589 ^ -2012337971), LocalizedText.StringTable.yoKTFlKsAa(1562047298 ^ 1562031736));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(2032021019 << 6 ^ 1200331832), LocalizedText.StringTable.yoKTFlKsAa(-2016252225 << 2 ^ 524943280));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1243826341 ^ -1243829125), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-157296153 + 245908311) ^ 88627298));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-2089686459 ^ -2089684683), LocalizedText.StringTable.yoKTFlKsAa(-1243826341 ^ -1243811107));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-301170023 ^ -301164205), LocalizedText.StringTable.yoKTFlKsAa(-1975493128 >> 4 ^ -123460635));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(531178361 ^ 531183773), LocalizedText.StringTable.yoKTFlKsAa(unchecked(779483644 - 1290745910) ^ -511252596));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1777523606 << 1 ^ -739923156), LocalizedText.StringTable.yoKTFlKsAa(unchecked(1264854851 + 1843512567) ^ -1186616938));
					// This Add ends the Portuguese block. If it returns normally, all 70
					// Portuguese pairs are in the table, and control moves past the rest of the
					// chain to record PORTUGUESE in currentLanguage.
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-277670521 ^ -277673575), LocalizedText.StringTable.yoKTFlKsAa(-1149275149 ^ 325523746 ^ -1474810005));
				}
				else if(language == Zallavio.RapidSpell.LanguageType.DUTCH)
				{
					// The Dutch block has 70 Add calls and runs only when language equals DUTCH.
					// Its first key is an exclusive-or of two negative literals. The sign bits of
					// the two operands cancel, so the folded argument for this key is
					// non-negative.
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1243826341 ^ -1243824455), LocalizedText.StringTable.yoKTFlKsAa(1951371370 ^ 1951389110));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(1039250924 + -841641149) ^ 197607587), LocalizedText.StringTable.yoKTFlKsAa(-222330848 ^ -222313014));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(130616254)) ^ -130613780), LocalizedText.StringTable.yoKTFlKsAa(-2037326918 ^ -727034661 ^ 1379584669));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1791900291 ^ -1791898491), LocalizedText.StringTable.yoKTFlKsAa(-222330848 ^ -222312902));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(614900840)) ^ -614903418), LocalizedText.StringTable.yoKTFlKsAa(481090698 ^ 481073828));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-2037326918 ^ -727034661 ^ 1379566895), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-1327154186 - 2144002048) ^ 823795128));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-1638904756 - -872620500) ^ -766286774), LocalizedText.StringTable.yoKTFlKsAa(-1466643418 ^ -1466660286));
					unchecked
					{
						correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-(-1909696353) ^ 1909698043), LocalizedText.StringTable.yoKTFlKsAa(-(614900840) ^ -614916852));
					}
					// Four keys in this block start from the same unchecked(-(x)) operand and
					// differ only in the literal combined with it by exclusive-or: this one, the
					// next one, the one after that, and a later one. With a fixed first operand,
					// exclusive-or is one-to-one in the second, so all four integer arguments are
					// distinct.
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(1507694654)) ^ -1507693186), LocalizedText.StringTable.yoKTFlKsAa(-1672204032 ^ -1672185942));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(1507694654)) ^ -1507693278), LocalizedText.StringTable.yoKTFlKsAa(-1260530767 ^ 1100499375 ^ -179970908));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-622731243 - 2097193432) ^ 1575040465), LocalizedText.StringTable.yoKTFlKsAa(-58887892 >> 4 ^ -3698570));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(1507694654)) ^ -1507693662), LocalizedText.StringTable.yoKTFlKsAa(191217533 ^ 191232191));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-268124310 ^ -268127270), LocalizedText.StringTable.yoKTFlKsAa(-2093567475 ^ -2093549051));
					unchecked
					{
						correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1053056799 + 1852451846 ^ -1389459497), LocalizedText.StringTable.yoKTFlKsAa(2093232826 + 1482975166 ^ -718745034));
					}
					// The value argument here is written exactly like a key of the Portuguese
					// block. A table built for one language holds only that block's keys. An
					// integer that serves as a key in one language and as a value in another
					// therefore causes no interaction between the two.
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1659530006 ^ 1502733861 ^ 997949539), LocalizedText.StringTable.yoKTFlKsAa(-1207264410 ^ -1207265738));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1123208907 << 6 ^ -1129070758), LocalizedText.StringTable.yoKTFlKsAa(479832668 ^ -725635268 ^ -937013806));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(633075302 ^ 633076630), LocalizedText.StringTable.yoKTFlKsAa(155029786 >> 5 ^ 4826192));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(835475545 >> 5 ^ 26111122), LocalizedText.StringTable.yoKTFlKsAa(-962546442 << 4 ^ 1779107452));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-1327154186 - 2144002048) ^ 823809328), LocalizedText.StringTable.yoKTFlKsAa(-277670521 ^ -277652265));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1555271741 >> 3 ^ -194411650), LocalizedText.StringTable.yoKTFlKsAa(-1713301727 ^ -1713283471));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1243826341 ^ -1243825739), LocalizedText.StringTable.yoKTFlKsAa(-268124310 ^ -268110314));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(1507694654)) ^ -1507694372), LocalizedText.StringTable.yoKTFlKsAa(1113702465 ^ 1113688543));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-622731243 - 2097193432) ^ 1575039243), LocalizedText.StringTable.yoKTFlKsAa(136371912 ^ 136353650));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1332310949 ^ -1332313337), LocalizedText.StringTable.yoKTFlKsAa(-1149275149 ^ 325523746 ^ -1474813183));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1428179882 >> 6 ^ 22318678), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(248113722)) ^ -248095700));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(~-1820463341 ^ 1820467032), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-59393625 - -644227274) ^ 584814689));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-247664346 ^ -247668442), LocalizedText.StringTable.yoKTFlKsAa(-256224797 ^ -256238663));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1275727419 << 2 ^ -807938268), LocalizedText.StringTable.yoKTFlKsAa(719360342 << 4 ^ -1375117538));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1926109074 << 6 ^ -1283066672), LocalizedText.StringTable.yoKTFlKsAa(719360342 << 4 ^ -1375117376));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1149275149 ^ 325523746 ^ -1474790859), LocalizedText.StringTable.yoKTFlKsAa(~-1820463341 ^ 1820482060));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(951886463 ^ 951890751), LocalizedText.StringTable.yoKTFlKsAa(1821214590 ^ 1821232234));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(~-257342178 ^ 257338249), LocalizedText.StringTable.yoKTFlKsAa(1951371370 ^ 1951390552));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1777523606 << 1 ^ -739924392), LocalizedText.StringTable.yoKTFlKsAa(694626021 >> 1 ^ 347330592));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-2093567475 ^ -2093571145), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(1874562137)) ^ -1874577191));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-69278417 ^ -69274417), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(-1167788923)) ^ 1167802601));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1777523606 << 1 ^ -739924684), LocalizedText.StringTable.yoKTFlKsAa(-69278417 ^ -69292387));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(1874711458)) ^ -1874706916), LocalizedText.StringTable.yoKTFlKsAa(709582748 ^ 709563478));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-488217867 ^ -488214377), LocalizedText.StringTable.yoKTFlKsAa(~-2020637905 ^ 2020620082));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1540780301 ^ 1540776833), LocalizedText.StringTable.yoKTFlKsAa(1354226820 ^ 1354209148));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-2089686459 ^ -2089682811), LocalizedText.StringTable.yoKTFlKsAa(531178361 ^ 531197795));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1659530006 ^ 1502733861 ^ 997957589), LocalizedText.StringTable.yoKTFlKsAa(-1084767393 ^ 197896939 ^ -1264835194));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(835475545 >> 5 ^ 26112438), LocalizedText.StringTable.yoKTFlKsAa(-1084767393 ^ 197896939 ^ -1264835128));
					unchecked
					{
						correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-(130616254) ^ -130621358), LocalizedText.StringTable.yoKTFlKsAa(-(-1909696353) ^ 1909713881));
					}
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(835475545 >> 5 ^ 26113662), LocalizedText.StringTable.yoKTFlKsAa(481090698 ^ 481071498));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-2016252225 << 2 ^ 524922814), LocalizedText.StringTable.yoKTFlKsAa(-2147128995 ^ -2147146655));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(~-1200465689 ^ 1200468640), LocalizedText.StringTable.yoKTFlKsAa(-2147128995 ^ -2147146529));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1275727419 << 2 ^ -807939762), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-2059745026 + 390771576) ^ -1668992600));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-506872639 << 1 ^ -1013748060), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(1874711458)) ^ -1874697726));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1376357029 ^ 1376361931), LocalizedText.StringTable.yoKTFlKsAa(705933077 ^ 705946001));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(~2029562291 ^ -2029567504), LocalizedText.StringTable.yoKTFlKsAa(147756649 ^ 147773651));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-278664653 - -1884348496) ^ 1605685889), LocalizedText.StringTable.yoKTFlKsAa(65498109 ^ 65479955));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(719360342 << 4 ^ -1375138556), LocalizedText.StringTable.yoKTFlKsAa(~-1820463341 ^ 1820461192));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1975493128 >> 4 ^ -123462221), LocalizedText.StringTable.yoKTFlKsAa(633075302 ^ 633059652));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(668183399 ^ 668185481), LocalizedText.StringTable.yoKTFlKsAa(1069878511 ^ 1069892529));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1791900291 ^ -1791894475), LocalizedText.StringTable.yoKTFlKsAa(-1713301727 ^ -1713284947));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1207264410 ^ -1207270908), LocalizedText.StringTable.yoKTFlKsAa(1250842935 ^ 1250825899));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1777523606 << 1 ^ -739922250), LocalizedText.StringTable.yoKTFlKsAa(-58887892 >> 4 ^ -3696470));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1250842935 ^ 1250836727), LocalizedText.StringTable.yoKTFlKsAa(136371912 ^ 136352026));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(531178361 ^ 531184289), LocalizedText.StringTable.yoKTFlKsAa(-1693006857 ^ -1693021153));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(~-1440561111 ^ 1440558568), LocalizedText.StringTable.yoKTFlKsAa(unchecked(808610427 - 1092570010) ^ -283947275));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(2032021019 << 6 ^ 1200331942), LocalizedText.StringTable.yoKTFlKsAa(-1188557285 >> 5 ^ -37154752));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1260530767 ^ 1100499375 ^ -179994448), LocalizedText.StringTable.yoKTFlKsAa(633075302 ^ 633054780));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-1667354779 + 842005288) ^ -825348005), LocalizedText.StringTable.yoKTFlKsAa(1354226820 ^ 1354208060));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-458693044 << 6 ^ 708413944), LocalizedText.StringTable.yoKTFlKsAa(1100794946 ^ 1100782642));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(949461759)) ^ -949467615), LocalizedText.StringTable.yoKTFlKsAa(1926109074 << 6 ^ -1283083238));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-2016252225 << 2 ^ 524919180), LocalizedText.StringTable.yoKTFlKsAa(-70092267 ^ -70112597));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1951371370 ^ 1951370144), LocalizedText.StringTable.yoKTFlKsAa(668183399 ^ 668203917));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1142774141 >> 4 ^ 71421555), LocalizedText.StringTable.yoKTFlKsAa(1821214590 ^ 1821235074));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-569912805 ^ -569913829), LocalizedText.StringTable.yoKTFlKsAa(~-1440561111 ^ 1440573126));
					// This Add ends the Dutch block. As in every block, no later step checks or
					// trims the table, so whatever these 70 Adds inserted is exactly what the
					// field holds when the lock is released.
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1659530006 ^ 1502733861 ^ 997953837), LocalizedText.StringTable.yoKTFlKsAa(1738017026 ^ 185577832 ^ 1821894984));
				}
				else if(language == Zallavio.RapidSpell.LanguageType.POLISH)
				{
					// The Polish block has 70 Add calls. Its first key matches, character for
					// character, the first key of the Portuguese block. That is harmless for the
					// same reason as every other cross-block repeat: only one block runs per call,
					// into a fresh table.
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-59393625 - -644227274) ^ 584831891), LocalizedText.StringTable.yoKTFlKsAa(147756649 ^ 147769135));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1786657257 ^ 1786654821), LocalizedText.StringTable.yoKTFlKsAa(1786657257 ^ 1786669235));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1672204032 ^ -1672202066), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-157296153 + 245908311) ^ 88624210));
					unchecked
					{
						correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1781348989 + -1844812314 ^ -63460965), LocalizedText.StringTable.yoKTFlKsAa(-(-1167788923) ^ 1167809259));
					}
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1672204032 ^ -1672201442), LocalizedText.StringTable.yoKTFlKsAa(-250646508 ^ -250666614));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(633075302 ^ 633076776), LocalizedText.StringTable.yoKTFlKsAa(633075302 ^ 633055192));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(709582748 ^ 709580278), LocalizedText.StringTable.yoKTFlKsAa(-657043267 ^ -1104929789 ^ 1727143282));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-1639319149 - -389678178) ^ -1249642641), LocalizedText.StringTable.yoKTFlKsAa(1540780301 ^ 1540759791));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1562047298 ^ 1562049022), LocalizedText.StringTable.yoKTFlKsAa(-1466643418 ^ -1466655276));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(368713624 ^ 368711032), LocalizedText.StringTable.yoKTFlKsAa(-268124310 ^ -268112530));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(614900840)) ^ -614903692), LocalizedText.StringTable.yoKTFlKsAa(1562047298 ^ 1562026456));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-157296153 + 245908311) ^ 88609118), LocalizedText.StringTable.yoKTFlKsAa(-247664346 ^ -247684156));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(155029786 >> 5 ^ 4841528), LocalizedText.StringTable.yoKTFlKsAa(-1275727419 << 2 ^ -807955408));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-58887892 >> 4 ^ -3679264), LocalizedText.StringTable.yoKTFlKsAa(-1275727419 << 2 ^ -807955342));
					unchecked
					{
						correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-59393625 - -644227274 ^ 584832801), LocalizedText.StringTable.yoKTFlKsAa(1053056799 + 1852451846 ^ -1389438833));
					}
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(1781348989 + -1844812314) ^ -63459847), LocalizedText.StringTable.yoKTFlKsAa(-2037326918 ^ -727034661 ^ 1379589343));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(481090698 ^ 481087866), LocalizedText.StringTable.yoKTFlKsAa(-2104361639 ^ -2104381765));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1439549024 ^ -1439549456), LocalizedText.StringTable.yoKTFlKsAa(633075302 ^ 633053808));
					// This Add and the next one pass the same value expression, so two keys
					// written differently get values computed from one integer argument. A
					// Hashtable allows equal values under different keys. Removing or editing one
					// of these entries leaves the other intact.
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1535508141 ^ 1535504491), LocalizedText.StringTable.yoKTFlKsAa(481090698 ^ 481069244));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(592196570 ^ 592199004), LocalizedText.StringTable.yoKTFlKsAa(481090698 ^ 481069244));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(1264854851 + 1843512567) ^ -1186602284), LocalizedText.StringTable.yoKTFlKsAa(1428179882 >> 6 ^ 22336834));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1777523606 << 1 ^ -739919822), LocalizedText.StringTable.yoKTFlKsAa(-1084767393 ^ 197896939 ^ -1264829134));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(155029786 >> 5 ^ 4842430), LocalizedText.StringTable.yoKTFlKsAa(-69278417 ^ -69291597));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1260530767 ^ 1100499375 ^ -179989182), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(-1324387119)) ^ 1324408709));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1275727419 << 2 ^ -807942036), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(1874562137)) ^ -1874581657));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(-1975222311)) ^ 1975226259), LocalizedText.StringTable.yoKTFlKsAa(~-257342178 ^ 257355269));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(779483644 - 1290745910) ^ -511258170), LocalizedText.StringTable.yoKTFlKsAa(-569912805 ^ -569932021));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-2089686459 ^ -2089682315), LocalizedText.StringTable.yoKTFlKsAa(1376357029 ^ 1376378769));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1975493128 >> 4 ^ -123464305), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(-1909696353)) ^ 1909715511));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(~-1440561111 ^ 1440556850), LocalizedText.StringTable.yoKTFlKsAa(1142774141 >> 4 ^ 71401485));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-569912805 ^ -569916581), LocalizedText.StringTable.yoKTFlKsAa(1847561575 ^ 1847580859));
					// The key expression here is repeated in the Russian block. Only the key is
					// shared; the value arguments are written differently, so each language can
					// pair the key with its own value.
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(1874711458)) ^ -1874707146), LocalizedText.StringTable.yoKTFlKsAa(841490737 ^ 841512131));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-69278417 ^ -69274533), LocalizedText.StringTable.yoKTFlKsAa(-1975493128 >> 4 ^ -123448355));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1821214590 ^ 1821218500), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(1874711458)) ^ -1874691520));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1951371370 ^ 1951367562), LocalizedText.StringTable.yoKTFlKsAa(191217533 ^ 191228239));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-2016252225 << 2 ^ 524921060), LocalizedText.StringTable.yoKTFlKsAa(1936067993 ^ 1936088001));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(808610427 - 1092570010) ^ -283948919), LocalizedText.StringTable.yoKTFlKsAa(1562047298 ^ 1562027318));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(~-602999789 ^ 603003278), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-1084682577 + 785835018) ^ -298867651));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(-1324387119)) ^ 1324390819), LocalizedText.StringTable.yoKTFlKsAa(1376357029 ^ 1376377905));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(646090919 ^ 646087271), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-157296153 + 245908311) ^ 88624008));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1847561575 ^ 1847566209), LocalizedText.StringTable.yoKTFlKsAa(-1207264410 ^ -1207251542));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-891523822 ^ -891519386), LocalizedText.StringTable.yoKTFlKsAa(-738587007 ^ -738567791));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1713301727 ^ -1713306831), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-1629594079 + 1969562394) ^ 339990137));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-569912805 ^ -569915737), LocalizedText.StringTable.yoKTFlKsAa(1821214590 ^ 1821233392));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-278664653 - -1884348496) ^ 1605689281), LocalizedText.StringTable.yoKTFlKsAa(-1672204032 ^ -1672190272));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-2089686459 ^ -2089680899), LocalizedText.StringTable.yoKTFlKsAa(1926109074 << 6 ^ -1283081072));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-58887892 >> 4 ^ -3686072), LocalizedText.StringTable.yoKTFlKsAa(-962546442 << 4 ^ 1779111742));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-256224797 ^ -256227643), LocalizedText.StringTable.yoKTFlKsAa(481090698 ^ 481068142));
					unchecked
					{
						correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-(-1975222311) ^ 1975228233), LocalizedText.StringTable.yoKTFlKsAa(1039250924 + -841641149 ^ 197595197));
					}
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-256224797 ^ -256227745), LocalizedText.StringTable.yoKTFlKsAa(531178361 ^ 531200573));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-323471467 ^ -323473513), LocalizedText.StringTable.yoKTFlKsAa(~-1820463341 ^ 1820477848));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(592196570 ^ 592194494), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-1639319149 - -389678178) ^ -1249663919));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1260530767 ^ 1100499375 ^ -179993998), LocalizedText.StringTable.yoKTFlKsAa(1821214590 ^ 1821236928));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(479832668 ^ -725635268 ^ -937026162), LocalizedText.StringTable.yoKTFlKsAa(-301170023 ^ -301147289));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(~-1200465689 ^ 1200471632), LocalizedText.StringTable.yoKTFlKsAa(481090698 ^ 481068706));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-506872639 << 1 ^ -1013751584), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-157296153 + 245908311) ^ 88622854));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(694626021 >> 1 ^ 347310824), LocalizedText.StringTable.yoKTFlKsAa(-2147128995 ^ -2147142895));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-475824825 ^ -475831161), LocalizedText.StringTable.yoKTFlKsAa(-1693006857 ^ -1693017685));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1847561575 ^ 1847563455), LocalizedText.StringTable.yoKTFlKsAa(1562047298 ^ 1562028338));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-977287012 ^ -645521667 ^ 473549919), LocalizedText.StringTable.yoKTFlKsAa(-1466643418 ^ -1466657096));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(~-1200465689 ^ 1200471422), LocalizedText.StringTable.yoKTFlKsAa(-891523822 ^ -891537504));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(193777694 >> 5 ^ 6061102), LocalizedText.StringTable.yoKTFlKsAa(unchecked(1781348989 + -1844812314) ^ -63440207));
					unchecked
					{
						correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-622731243 - 2097193432 ^ 1575036139), LocalizedText.StringTable.yoKTFlKsAa(-1629594079 + 1969562394 ^ 339991415));
					}
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(779483644 - 1290745910) ^ -511255746), LocalizedText.StringTable.yoKTFlKsAa(592196570 ^ 592210238));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(~2029562291 ^ -2029564564), LocalizedText.StringTable.yoKTFlKsAa(-1149275149 ^ 325523746 ^ -1474809815));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1466643418 ^ -1466640554), LocalizedText.StringTable.yoKTFlKsAa(-58887892 >> 4 ^ -3699704));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-250646508 ^ -250647586), LocalizedText.StringTable.yoKTFlKsAa(~-1820463341 ^ 1820478422));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(841490737 ^ 841497301), LocalizedText.StringTable.yoKTFlKsAa(705933077 ^ 705950815));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(592196570 ^ 592195546), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(-1167788923)) ^ 1167806501));
					// This is the last Polish Add, ending a block of 70. The only code after the
					// chain is the pair of assignments, so a Polish call that reaches them has
					// produced a table holding all 70 Polish pairs and nothing else.
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-1639319149 - -389678178) ^ -1249648149), LocalizedText.StringTable.yoKTFlKsAa(~-2020637905 ^ 2020616126));
				}
				else if(language == Zallavio.RapidSpell.LanguageType.RUSSIAN)
				{
					// The Russian block has 70 Add calls. Several of its keys are written exactly
					// like keys in the Spanish, Portuguese and Polish blocks. Inside this block,
					// only its own keys have to be distinct for every Add to succeed.
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1250842935 ^ 1250840789), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-334585076 - -1296097533) ^ 961535899));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(835475545 >> 5 ^ 26110798), LocalizedText.StringTable.yoKTFlKsAa(-301170023 ^ -301147899));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(~-1403389458 ^ 1403391935), LocalizedText.StringTable.yoKTFlKsAa(1821214590 ^ 1821236426));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-977287012 ^ -645521667 ^ 473554841), LocalizedText.StringTable.yoKTFlKsAa(~-1440561111 ^ 1440574466));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-1327154186 - 2144002048) ^ 823808488), LocalizedText.StringTable.yoKTFlKsAa(-1774276010 ^ -1774261826));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1821214590 ^ 1821216048), LocalizedText.StringTable.yoKTFlKsAa(~-2020637905 ^ 2020614356));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1558648689 ^ -1558650139), LocalizedText.StringTable.yoKTFlKsAa(-1672204032 ^ -1672188648));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(-1324387119)) ^ 1324384693), LocalizedText.StringTable.yoKTFlKsAa(-323471467 ^ -323458141));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-1638904756 - -872620500) ^ -766286692), LocalizedText.StringTable.yoKTFlKsAa(-1555271741 >> 3 ^ -194391618));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(949461759)) ^ -949463071), LocalizedText.StringTable.yoKTFlKsAa(1777523606 << 1 ^ -739906694));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-278664653 - -1884348496) ^ 1605681519), LocalizedText.StringTable.yoKTFlKsAa(-2147128995 ^ -2147142227));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1786657257 ^ 1786656137), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-278664653 - -1884348496) ^ 1605670855));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(~-278016797 ^ 278020012), LocalizedText.StringTable.yoKTFlKsAa(646090919 ^ 646106583));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(951886463 ^ 951889549), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(-1975222311)) ^ 1975246267));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(531178361 ^ 531181097), LocalizedText.StringTable.yoKTFlKsAa(~-1200465689 ^ 1200487146));
					unchecked
					{
						correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1667354779 + 842005288 ^ -825350377), LocalizedText.StringTable.yoKTFlKsAa(-1366184758 - 1768885866 ^ 1159905386));
					}
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(705933077 ^ 705929957), LocalizedText.StringTable.yoKTFlKsAa(~2029562291 ^ -2029582214));
					// This key is written the same way as a Polish key, and the two are paired
					// with different value expressions. Each entry exists only in a table built
					// for its own language.
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1439549024 ^ -1439549456), LocalizedText.StringTable.yoKTFlKsAa(65498109 ^ 65484185));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(201193103 ^ -38628859 ^ -162567604), LocalizedText.StringTable.yoKTFlKsAa(668183399 ^ 668202265));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-458693044 << 6 ^ 708418950), LocalizedText.StringTable.yoKTFlKsAa(1354226820 ^ 1354203674));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1069878511 ^ 1069875713), LocalizedText.StringTable.yoKTFlKsAa(-506872639 << 1 ^ -1013766340));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1540780301 ^ 1540783635), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(949461759)) ^ -949484585));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-334585076 - -1296097533) ^ 961514303), LocalizedText.StringTable.yoKTFlKsAa(-506872639 << 1 ^ -1013766288));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(~-602999789 ^ 602997936), LocalizedText.StringTable.yoKTFlKsAa(668183399 ^ 668202093));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-2016252225 << 2 ^ 524924292), LocalizedText.StringTable.yoKTFlKsAa(479832668 ^ -725635268 ^ -937010624));
					unchecked
					{
						correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-(-1324387119) ^ 1324385435), LocalizedText.StringTable.yoKTFlKsAa(1781348989 + -1844812314 ^ -63439071));
					}
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-301170023 ^ -301165927), LocalizedText.StringTable.yoKTFlKsAa(-250646508 ^ -250663042));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(646090919 ^ 646086807), LocalizedText.StringTable.yoKTFlKsAa(1142774141 >> 4 ^ 71404061));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1659530006 ^ 1502733861 ^ 997956963), LocalizedText.StringTable.yoKTFlKsAa(unchecked(1774317908 - 251813113) ^ 1522519027));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(1944559877 + 1780616163) ^ -569787380), LocalizedText.StringTable.yoKTFlKsAa(-657043267 ^ -1104929789 ^ 1727140686));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1555271741 >> 3 ^ -194405192), LocalizedText.StringTable.yoKTFlKsAa(694626021 >> 1 ^ 347337554));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(1874711458)) ^ -1874707146), LocalizedText.StringTable.yoKTFlKsAa(1786657257 ^ 1786665389));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-2093567475 ^ -2093571207), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(844953756)) ^ -844929220));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(~-1440561111 ^ 1440556652), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(130616254)) ^ -130640692));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(368713624 ^ 368709240), LocalizedText.StringTable.yoKTFlKsAa(1069878511 ^ 1069902919));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1054460860 ^ 1054464420), LocalizedText.StringTable.yoKTFlKsAa(191217533 ^ 191225783));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-2037326918 ^ -727034661 ^ 1379573027), LocalizedText.StringTable.yoKTFlKsAa(-1207264410 ^ -1207239806));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(835475545 >> 5 ^ 26112160), LocalizedText.StringTable.yoKTFlKsAa(270691854 ^ 1641556996 ^ 1912218352));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1142774141 >> 4 ^ 71419675), LocalizedText.StringTable.yoKTFlKsAa(-1042775231 ^ -1042750895));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(719360342 << 4 ^ -1375139936), LocalizedText.StringTable.yoKTFlKsAa(-1466643418 ^ -1466651384));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1260530767 ^ 1100499375 ^ -179992328), LocalizedText.StringTable.yoKTFlKsAa(-58887892 >> 4 ^ -3688878));
					unchecked
					{
						correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-59393625 - -644227274 ^ 584829189), LocalizedText.StringTable.yoKTFlKsAa(-(-1729996801) ^ 1730005377));
					}
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(308883147)) ^ -308886235), LocalizedText.StringTable.yoKTFlKsAa(1535508141 ^ 1535483667));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(270691854 ^ 1641556996 ^ 1912231606), LocalizedText.StringTable.yoKTFlKsAa(651470715 ^ 651478363));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(191217533 ^ 191212095), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(1874711458)) ^ -1874702842));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-247664346 ^ -247667554), LocalizedText.StringTable.yoKTFlKsAa(705933077 ^ 705940917));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(709582748 ^ 709577158), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(-1167788923)) ^ 1167813003));
					// This key expression also appears in the Spanish block. A shift by 6 divides
					// the positive literal by 64, rounding down, before the exclusive-or, so both
					// copies fold to the same integer argument.
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1428179882 >> 6 ^ 22320648), LocalizedText.StringTable.yoKTFlKsAa(-58887892 >> 4 ^ -3689376));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1659530006 ^ 1502733861 ^ 997956189), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-2059745026 + 390771576) ^ -1668997140));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-2104361639 ^ -2104366363), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-2059745026 + 390771576) ^ -1668997186));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(147756649 ^ 147754603), LocalizedText.StringTable.yoKTFlKsAa(1868215574 ^ 1868224238));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-2104361639 ^ -2104367811), LocalizedText.StringTable.yoKTFlKsAa(-2089686459 ^ -2089709961));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1936067993 ^ 1936070133), LocalizedText.StringTable.yoKTFlKsAa(-569912805 ^ -569919967));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(147756649 ^ 147754631), LocalizedText.StringTable.yoKTFlKsAa(-1791900291 ^ -1791909381));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-2016252225 << 2 ^ 524919732), LocalizedText.StringTable.yoKTFlKsAa(-1558648689 ^ -1558672331));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-891523822 ^ -891521936), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(-1975222311)) ^ 1975248109));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(651470715 ^ 651476705), LocalizedText.StringTable.yoKTFlKsAa(unchecked(1767695326 - 2041023363) ^ -273335163));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-59393625 - -644227274) ^ 584827825), LocalizedText.StringTable.yoKTFlKsAa(668183399 ^ 668192663));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-569912805 ^ -569914429), LocalizedText.StringTable.yoKTFlKsAa(191217533 ^ 191224433));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-2147128995 ^ -2147126429), LocalizedText.StringTable.yoKTFlKsAa(1069878511 ^ 1069902297));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(147756649 ^ 147753999), LocalizedText.StringTable.yoKTFlKsAa(1847561575 ^ 1847584823));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1767532399 << 5 ^ -726464370), LocalizedText.StringTable.yoKTFlKsAa(-2147128995 ^ -2147152673));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1906673628 ^ -522564631 ^ 1853892891), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-1084682577 + 785835018) ^ -298870993));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(705933077 ^ 705934829), LocalizedText.StringTable.yoKTFlKsAa(~-278016797 ^ 278025908));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(1874711458)) ^ -1874708610), LocalizedText.StringTable.yoKTFlKsAa(1113702465 ^ 1113695621));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-738587007 ^ -738585103), LocalizedText.StringTable.yoKTFlKsAa(~-2020637905 ^ 2020612406));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-2012335589 ^ -2012337711), LocalizedText.StringTable.yoKTFlKsAa(-1791900291 ^ -1791909015));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(65498109 ^ 65499161), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-1366184758 - 1768885866) ^ 1159919688));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1672204032 ^ -1672205056), LocalizedText.StringTable.yoKTFlKsAa(633075302 ^ 633049126));
					// This Add ends the Russian block. Control then skips the final else, which is
					// reached only when none of the eight named tests matched.
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-2089686459 ^ -2089683365), LocalizedText.StringTable.yoKTFlKsAa(1354226820 ^ 1354218192));
				}
				else
				{
					// The default block runs for every LanguageType value that the tests above did
					// not match. It makes 69 Add calls, one fewer than each named block. A table
					// built here therefore holds exactly 69 entries when the method returns
					// normally. Its keys are chosen independently of the named blocks, and several
					// are written like keys found in them.
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(~-602999789 ^ 602997262), LocalizedText.StringTable.yoKTFlKsAa(unchecked(1944559877 + 1780616163) ^ -569793270));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(646090919 ^ 646093099), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(-1167788923)) ^ 1167786743));
					unchecked
					{
						correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-(1874711458) ^ -1874713104), LocalizedText.StringTable.yoKTFlKsAa(1774317908 - 251813113 ^ 1522507253));
					}
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-250646508 ^ -250643988), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(308883147)) ^ -308881203));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-301170023 ^ -301168505), LocalizedText.StringTable.yoKTFlKsAa(-1149275149 ^ 325523746 ^ -1474797361));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1868215574 ^ 1868218200), LocalizedText.StringTable.yoKTFlKsAa(155029786 >> 5 ^ 4843206));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1555271741 >> 3 ^ -194410606), LocalizedText.StringTable.yoKTFlKsAa(592196570 ^ 592198064));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-157296153 + 245908311) ^ 88610724), LocalizedText.StringTable.yoKTFlKsAa(-256224797 ^ -256222343));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(709582748 ^ 709580064), LocalizedText.StringTable.yoKTFlKsAa(1868215574 ^ 1868218282));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-2104361639 ^ -2104363079), LocalizedText.StringTable.yoKTFlKsAa(unchecked(779483644 - 1290745910) ^ -511259866));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1332310949 ^ -1332312137), LocalizedText.StringTable.yoKTFlKsAa(-1466643418 ^ -1466644534));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(1039250924 + -841641149) ^ 197608783), LocalizedText.StringTable.yoKTFlKsAa(-1555271741 >> 3 ^ -194412136));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(1507694654)) ^ -1507693710), LocalizedText.StringTable.yoKTFlKsAa(-569912805 ^ -569909589));
					// This key is written exactly like a key of the Polish block, paired here with
					// a different value expression. For a call with POLISH, only the Polish
					// pairing is ever added, and for any unmatched language, only this one is.
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-58887892 >> 4 ^ -3679264), LocalizedText.StringTable.yoKTFlKsAa(-1558648689 ^ -1558649731));
					// The key and the value of this Add are the identical argument expression, so
					// yoKTFlKsAa is called twice with one integer. The first result is stored as
					// the key and the second as the value of the same entry.
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1142774141 >> 4 ^ 71424199), LocalizedText.StringTable.yoKTFlKsAa(1142774141 >> 4 ^ 71424199));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(147756649 ^ 147758067), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-1366184758 - 1768885866) ^ 1159894010));
					unchecked
					{
						correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-622731243 - 2097193432 ^ 1575039949), LocalizedText.StringTable.yoKTFlKsAa(-(614900840) ^ -614902168));
					}
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1207264410 ^ -1207265994), LocalizedText.StringTable.yoKTFlKsAa(1868215574 ^ 1868217158));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(-1975222311)) ^ 1975226081), LocalizedText.StringTable.yoKTFlKsAa(-1693006857 ^ -1693004495));
					unchecked
					{
						correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-(130616254) ^ -130614588), LocalizedText.StringTable.yoKTFlKsAa(-1629594079 + 1969562394 ^ 339972093));
					}
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1767532399 << 5 ^ -726459186), LocalizedText.StringTable.yoKTFlKsAa(-1791900291 ^ -1791898733));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(1774317908 - 251813113) ^ 1522506565), LocalizedText.StringTable.yoKTFlKsAa(1250842935 ^ 1250842153));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1791900291 ^ -1791899061), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(1874562137)) ^ -1874559855));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(1944559877 + 1780616163) ^ -569793612), LocalizedText.StringTable.yoKTFlKsAa(709582748 ^ 709578944));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1777523606 << 1 ^ -739919788), LocalizedText.StringTable.yoKTFlKsAa(unchecked(77609862 - 30186121) ^ 47427461));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-2093567475 ^ -2093564487), LocalizedText.StringTable.yoKTFlKsAa(694626021 >> 1 ^ 347315398));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-2059745026 + 390771576) ^ -1668977546), LocalizedText.StringTable.yoKTFlKsAa(-1243826341 ^ -1243830437));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1540780301 ^ 1540776253), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-1638904756 - -872620500) ^ -766280176));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(651470715 ^ 651474731), LocalizedText.StringTable.yoKTFlKsAa(201193103 ^ -38628859 ^ -162564902));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(~-2020637905 ^ 2020634000), LocalizedText.StringTable.yoKTFlKsAa(-569912805 ^ -569916581));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-1327154186 - 2144002048) ^ 823806594), LocalizedText.StringTable.yoKTFlKsAa(-657043267 ^ -1104929789 ^ 1727159754));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(1053056799 + 1852451846) ^ -1389454771), LocalizedText.StringTable.yoKTFlKsAa(-1466643418 ^ -1466639026));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1207264410 ^ -1207268644), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(-1909696353)) ^ 1909700315));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(-1729996801)) ^ 1730001377), LocalizedText.StringTable.yoKTFlKsAa(-268124310 ^ -268128630));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1428179882 >> 6 ^ 22319926), LocalizedText.StringTable.yoKTFlKsAa(-301170023 ^ -301166463));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1777523606 << 1 ^ -739924626), LocalizedText.StringTable.yoKTFlKsAa(1821214590 ^ 1821218108));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1926109074 << 6 ^ -1283066142), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-2059745026 + 390771576) ^ -1668977132));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(1053056799 + 1852451846) ^ -1389454935), LocalizedText.StringTable.yoKTFlKsAa(147756649 ^ 147752165));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(~-257342178 ^ 257337377), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-1639319149 - -389678178) ^ -1249644747));
					unchecked
					{
						correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-(-1167788923) ^ 1167792541), LocalizedText.StringTable.yoKTFlKsAa(-59393625 - -644227274 ^ 584829079));
					}
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-458693044 << 6 ^ 708411508), LocalizedText.StringTable.yoKTFlKsAa(951886463 ^ 951890187));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(77609862 - 30186121) ^ 47428845), LocalizedText.StringTable.yoKTFlKsAa(-657043267 ^ -1104929789 ^ 1727158446));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1847561575 ^ 1847564763), LocalizedText.StringTable.yoKTFlKsAa(unchecked(1767695326 - 2041023363) ^ -273330969));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(147756649 ^ 147751723), LocalizedText.StringTable.yoKTFlKsAa(unchecked(808610427 - 1092570010) ^ -283964509));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(248113722)) ^ -248119170), LocalizedText.StringTable.yoKTFlKsAa(201193103 ^ -38628859 ^ -162565838));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-2147128995 ^ -2147123449), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(1874562137)) ^ -1874565635));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1791900291 ^ -1791896997), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(1507694654)) ^ -1507692316));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1054460860 ^ 1054465234), LocalizedText.StringTable.yoKTFlKsAa(-1042775231 ^ -1042770897));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(-1167788923)) ^ 1167793351), LocalizedText.StringTable.yoKTFlKsAa(1659530006 ^ 1502733861 ^ 997956239));
					// This key repeats one from the Polish block. Even though it is written the
					// same way, it belongs to a separate table and cannot conflict with the Polish
					// entry.
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-323471467 ^ -323473513), LocalizedText.StringTable.yoKTFlKsAa(-1042775231 ^ -1042769085));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(-1324387119)) ^ 1324389195), LocalizedText.StringTable.yoKTFlKsAa(-2141651845 ^ -2141658081));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1774276010 ^ -1774278086), LocalizedText.StringTable.yoKTFlKsAa(-43489031 ^ -43487083));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(779483644 - 1290745910) ^ -511256280), LocalizedText.StringTable.yoKTFlKsAa(-1207264410 ^ -1207270520));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-488217867 ^ -488211523), LocalizedText.StringTable.yoKTFlKsAa(-891523822 ^ -891521958));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1042775231 ^ -1042769373), LocalizedText.StringTable.yoKTFlKsAa(-69278417 ^ -69272499));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(479832668 ^ -725635268 ^ -937026310), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(-1729996801)) ^ 1729999259));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1354226820 ^ 1354220868), LocalizedText.StringTable.yoKTFlKsAa(136371912 ^ 136365832));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(1944559877 + 1780616163) ^ -569789136), LocalizedText.StringTable.yoKTFlKsAa(841490737 ^ 841496809));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(155029786 >> 5 ^ 4847286), LocalizedText.StringTable.yoKTFlKsAa(~-278016797 ^ 278014242));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1659530006 ^ 1502733861 ^ 997955413), LocalizedText.StringTable.yoKTFlKsAa(-1774276010 ^ -1774278608));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1777523606 << 1 ^ -739922558), LocalizedText.StringTable.yoKTFlKsAa(719360342 << 4 ^ -1375137842));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-43489031 ^ -43486673), LocalizedText.StringTable.yoKTFlKsAa(-977287012 ^ -645521667 ^ 473550007));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(~-278016797 ^ 278014436), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-278664653 - -1884348496) ^ 1605685371));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1777523606 << 1 ^ -739922932), LocalizedText.StringTable.yoKTFlKsAa(1659530006 ^ 1502733861 ^ 997955091));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-1638904756 - -872620500) ^ -766282416), LocalizedText.StringTable.yoKTFlKsAa(~2029562291 ^ -2029564612));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(1535508141 ^ 1535501671), LocalizedText.StringTable.yoKTFlKsAa(-2016252225 << 2 ^ 524919094));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-506872639 << 1 ^ -1013751194), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(-1729996801)) ^ 1729999845));
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(193777694 >> 5 ^ 6060672), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(614900840)) ^ -614905960));
					// This is the last Add of the default block and of the whole chain. From here,
					// every path that completes without an exception runs the two assignments that
					// follow.
					correctionTable.Add(LocalizedText.StringTable.yoKTFlKsAa(-1558648689 ^ -1558645615), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-334585076 - -1296097533) ^ 961517591));
				}
				// This line is reached only after the last Add of the chosen set succeeds. If any
				// Add throws, the lock statement still releases dictionaryLock on the way out, but
				// correctionTable is left holding part of the new set. In that case
				// currentLanguage and reloadPending keep their previous values.
				currentLanguage = language;
				// reloadPending is cleared only after currentLanguage has been set, and both
				// writes happen while dictionaryLock is still held. Any thread that later takes
				// dictionaryLock sees both fields updated together. The method never reads
				// reloadPending itself, so calling it when the flag is already false does a full
				// rebuild anyway.
				reloadPending = false;
			}
		}
	}
}
