/*
 * Rebuilds a static Hashtable of string pairs for one language and then records which language it
 * holds. The caller passes a LanguageType. Under secondaryLock the method swaps in a fresh table,
 * picks one of nine blocks (eight compared languages and a fallback), and fills it with pairs
 * whose text comes from ResourceVault.LookupString. currentLanguage and isInitialized are written
 * only after the fill finishes, so after a completed call they describe the table that call built.
 * The four static members touched here are shared by every caller of the class, so each call
 * replaces what any earlier call left behind.
 */
using System.Collections;
using Zallavio.RapidSpell;

namespace Concurrency 
{
  internal partial class  SharedLocks 
  {
    /// <summary>
    /// Replaces the shared word-pair table with the set for the given language and records it as
    /// the current language. Only one branch runs per call. Any LanguageType value not tested below, including
    /// ones added later, falls through to the default set. Each pair goes in as key and value: the
    /// first LookupString result is the key and the second is what it maps to. The integer passed
    /// to LookupString is a constant expression, so it is worked out at compile time to a single
    /// int, and only that int reaches the store.
    /// </summary>
    private static void LoadLanguageTable(Zallavio.RapidSpell.LanguageType language) 
    {
      // Every write in this method happens while secondaryLock is held. Two calls on different
      // threads therefore build their tables one after the other, and their Add calls and the
      // final field writes never interleave. Monitor locks are reentrant, so code on this same
      // thread that takes secondaryLock again does not block. lock on a null object throws
      // ArgumentNullException before wordCache or any other field is touched. Any code that waits
      // inside this lock for another thread that also needs secondaryLock would stall both.
      lock(secondaryLock) 
      {
        // The field points at the new, empty table before the first Add. The previous table is
        // dropped from wordCache at once rather than cleared in place, and a reference to it taken
        // earlier still sees its old contents. The Hashtable is created without a comparer, so
        // string keys are compared by String.Equals, which is ordinal and case-sensitive: keys
        // that differ only in letter case are separate entries. If any Add below throws, this
        // partly filled table stays in wordCache.
        wordCache = new System.Collections.Hashtable();
        // The tests run top to bottom and compare the enum by its underlying integer, so the first
        // equal member decides which block fills the table. A value cast from an int that equals
        // no member fails every test. French is tried first, and its block makes 70 Add calls.
        if(language == Zallavio.RapidSpell.LanguageType.FRENCH) 
        {
          // Each line evaluates its key argument first and its value argument second, left to
          // right, and both LookupString calls finish before Add runs; if either call throws, no
          // entry is added. In the key, 858464752 + 969247621 is 1827712373, below int.MaxValue
          // 2147483647, so the unchecked wrapper leaves that sum unchanged. In the value, << binds
          // tighter than ^, so -1129557285 is shifted left five bits first. Bits pushed past bit
          // 31 are discarded without error even in a checked context.
          wordCache.Add(ResourceVault.LookupString(unchecked(858464752 + 969247621) ^ 1827710201), ResourceVault.LookupString(-1129557285 << 5 ^ -1786096900));
          // unchecked(-(-1798639390)) negates a negative constant to 1798639390, which fits in an
          // int. Integer negation can overflow only for int.MinValue, so the XOR then works on
          // that exact positive value.
          wordCache.Add(ResourceVault.LookupString(unchecked(-(-1798639390)) ^ 1798637232), ResourceVault.LookupString(-30747145 ^ -30745551));
          // Hashtable.Add throws ArgumentException when the key is already present and
          // ArgumentNullException when the key is null. For a block to finish, every key string
          // produced inside that block must therefore be non-null and distinct from every other
          // key in the same block. Values have no such limits, because Hashtable accepts both null
          // values and repeated values.
          wordCache.Add(ResourceVault.LookupString(2138028784 ^ 2138026770), ResourceVault.LookupString(800738175 ^ 800735891));
          wordCache.Add(ResourceVault.LookupString(-849466459 ^ -849468835), ResourceVault.LookupString(1922201066 ^ 1922203618));
          wordCache.Add(ResourceVault.LookupString(unchecked(-1144714454 + 1469807564) ^ 325094632), ResourceVault.LookupString(670926519 ^ 670928001));
          // XOR is associative and commutative, so the three-term key 25141442 ^ 1491849408 ^
          // 1502902860 gives the same int in any grouping. In the value, unary ~ binds tighter
          // than ^. ~-1758494736 is 1758494735, because ~x equals -x - 1, and only then is the XOR
          // applied.
          wordCache.Add(ResourceVault.LookupString(25141442 ^ 1491849408 ^ 1502902860), ResourceVault.LookupString(~-1758494736 ^ 1758497367));
          wordCache.Add(ResourceVault.LookupString(2138028784 ^ 2138026138), ResourceVault.LookupString(-393434520 ^ -393436952));
          // << ranks above ^, so 409463512 << 3 is computed before the XOR. Multiplying by eight
          // would give 3275708096, which is beyond int range. The shift keeps only the low 32
          // bits, so its result is -1019259200, which is then XORed with -1019257750.
          wordCache.Add(ResourceVault.LookupString(~-1758494736 ^ 1758497429), ResourceVault.LookupString(409463512 << 3 ^ -1019257750));
          // >> on a negative int is an arithmetic shift that copies the sign bit, so -336300150 >>
          // 3 is -42037519, the floor of -42037518.75, and not a large positive number. In the
          // key, 1999114945 >> 6 is 31236171, because the six low bits it drops hold just the
          // value 1.
          wordCache.Add(ResourceVault.LookupString(1999114945 >> 6 ^ 31238903), ResourceVault.LookupString(-336300150 >> 3 ^ -42040259));
          // -470651964 << 1 doubles the value to -941303928. That still fits in an int, so here
          // the shift gives exactly the same result as multiplying by two. Because of precedence,
          // the shift is done before the XOR.
          wordCache.Add(ResourceVault.LookupString(-470651964 << 1 ^ -941302424), ResourceVault.LookupString(-28332383 ^ -28334631));
          wordCache.Add(ResourceVault.LookupString(-309336131 ^ -309334959), ResourceVault.LookupString(-932939318 ^ -932940308));
          // ~1929992453 is -1929992454. Both operands of this XOR are negative, so their sign bits
          // cancel and the value argument comes out non-negative. In two's complement the sign of
          // a XOR result follows the number of negative operands: an even count gives a
          // non-negative result.
          wordCache.Add(ResourceVault.LookupString(1242040822 ^ 1242039702), ResourceVault.LookupString(~1929992453 ^ -1929991592));
          wordCache.Add(ResourceVault.LookupString(-309336131 ^ -309335283), ResourceVault.LookupString(~-291299158 ^ 291296247));
          wordCache.Add(ResourceVault.LookupString(unchecked(-(-1374331257)) ^ 1374334347), ResourceVault.LookupString(-1663386797 ^ -1663388033));
          wordCache.Add(ResourceVault.LookupString(-309336131 ^ -309335315), ResourceVault.LookupString(~-373964751 ^ 373961386));
          // unchecked(-1735667056 - -210143501) subtracts a negative, which is the same as adding
          // 210143501. The result, -1525523555, lies inside int range, so the wrapper does not
          // change the value, and the sum is XORed with -1525524985.
          wordCache.Add(ResourceVault.LookupString(unchecked(-1735667056 - -210143501) ^ -1525524985), ResourceVault.LookupString(855766742 >> 5 ^ 26739212));
          wordCache.Add(ResourceVault.LookupString(unchecked(858464752 + 969247621) ^ 1827709061), ResourceVault.LookupString(1503239746 >> 6 ^ 23488613));
          // This key expression is used again in the German block. That is allowed, because each
          // call starts from a new Hashtable. The same LookupString argument can therefore be a
          // key in several language tables without raising ArgumentException; it only has to be
          // unique among the French keys.
          wordCache.Add(ResourceVault.LookupString(unchecked(-(766342700)) ^ -766343292), ResourceVault.LookupString(-2109253293 << 3 ^ 305841394));
          wordCache.Add(ResourceVault.LookupString(922720928 ^ -1653932602 ^ -1416271392), ResourceVault.LookupString(800738175 ^ 800736721));
          wordCache.Add(ResourceVault.LookupString(unchecked(1632745549 + 57117323) ^ 1689865246), ResourceVault.LookupString(-470651964 << 1 ^ -941303514));
          // An unchecked statement block makes every integer expression inside it unchecked, so
          // the operators in the Add below need no unchecked(...) wrapper of their own. Outside
          // such a context, a constant expression whose exact value falls outside int range stops
          // compilation with an overflow error instead of wrapping.
          unchecked
          {
            // Even without parentheses, + binds tighter than ^, so this key is (858464752 +
            // 969247621) ^ 1827709851, the same form as the wrapped expressions on other lines. In
            // the value, 591804295 + 1575613510 is 2167417805, above int.MaxValue. It wraps modulo
            // 2^32 to -2127549491 before the XOR; outside this unchecked block that sum would not
            // compile.
            wordCache.Add(ResourceVault.LookupString(858464752 + 969247621 ^ 1827709851), ResourceVault.LookupString(591804295 + 1575613510 ^ -2127551293));
          }
          // After the unchecked block closes, constant arithmetic is checked again. Any sum or
          // difference that overflows on later lines must therefore carry its own unchecked(...)
          // to compile. Shifts are the exception: << and >> never report overflow, so expressions
          // such as -336300150 >> 3 compile with no wrapper.
          wordCache.Add(ResourceVault.LookupString(-336300150 >> 3 ^ -42040849), ResourceVault.LookupString(1922201066 ^ 1922202436));
          wordCache.Add(ResourceVault.LookupString(148822823 ^ 148821009), ResourceVault.LookupString(2022656792 ^ 2022655070));
          // -122193812 - -1321578885 equals -122193812 + 1321578885, which is 1199385073. The key
          // operand is therefore positive before it is XORed with 1199384237.
          wordCache.Add(ResourceVault.LookupString(unchecked(-122193812 - -1321578885) ^ 1199384237), ResourceVault.LookupString(368339978 >> 6 ^ 5758700));
          wordCache.Add(ResourceVault.LookupString(-1667737841 ^ -1667737481), ResourceVault.LookupString(-1249907975 ^ -1249909401));
          // -2073027002 + 895483254 is -1177543748. A positive plus a negative always stays inside
          // int range, so this sum is the same in checked and unchecked contexts, and it is then
          // XORed with -1177545720.
          wordCache.Add(ResourceVault.LookupString(unchecked(-2073027002 + 895483254) ^ -1177545720), ResourceVault.LookupString(~-1758494736 ^ 1758498795));
          wordCache.Add(ResourceVault.LookupString(409463512 << 3 ^ -1019263296), ResourceVault.LookupString(1008012469 ^ 1008016535));
          wordCache.Add(ResourceVault.LookupString(1206851986 ^ 1767450957 ^ 783687919), ResourceVault.LookupString(unchecked(-(1145101145)) ^ -1145097083));
          wordCache.Add(ResourceVault.LookupString(~-2135631631 ^ 2135635806), ResourceVault.LookupString(768398228 ^ 768394012));
          // -1144714454 + 1469807564 is 325093110. The same wrapped sum appears earlier in this
          // block with a different XOR constant, so the two lines pass different integers to
          // LookupString and form different keys.
          wordCache.Add(ResourceVault.LookupString(unchecked(-1144714454 + 1469807564) ^ 325096978), ResourceVault.LookupString(-415118347 ^ -415114521));
          wordCache.Add(ResourceVault.LookupString(~-937471424 ^ 937475327), ResourceVault.LookupString(-2120009954 ^ -2120014260));
          // -839408108 << 1 is -1678816216, still inside int range. This key expression is also
          // added in the Polish block; the two tables are separate objects built on different
          // calls, so the repeat causes no conflict.
          wordCache.Add(ResourceVault.LookupString(-839408108 << 1 ^ -1678811840), ResourceVault.LookupString(530141716 ^ 670906917 ^ 946102939));
          wordCache.Add(ResourceVault.LookupString(-2120009954 ^ -2120014230), ResourceVault.LookupString(unchecked(1632745549 + 57117323) ^ 1689867084));
          // -15471763 + -920633876 is -936105639. Adding two negatives could overflow, but here
          // the total is above int.MinValue (-2147483648), so the wrapped result equals the exact
          // one.
          wordCache.Add(ResourceVault.LookupString(unchecked(-15471763 + -920633876) ^ -936101661), ResourceVault.LookupString(435970720 ^ 435975020));
          wordCache.Add(ResourceVault.LookupString(-1874575709 ^ -1874579645), ResourceVault.LookupString(~-2029862220 ^ 2029857969));
          wordCache.Add(ResourceVault.LookupString(768398228 ^ 768393612), ResourceVault.LookupString(~-937471424 ^ 937475989));
          // 1679842801 << 6 overflows. The exact product by 64 is 107509939264, and only its low
          // 32 bits remain, which gives 135756864. Because a left shift never throws, this value
          // compiles without unchecked; it is then XORed with 135753230.
          wordCache.Add(ResourceVault.LookupString(1999114945 >> 6 ^ 31240713), ResourceVault.LookupString(1679842801 << 6 ^ 135753230));
          wordCache.Add(ResourceVault.LookupString(1171721951 ^ 1171725501), ResourceVault.LookupString(unchecked(858464752 + 969247621) ^ 1827716865));
          wordCache.Add(ResourceVault.LookupString(1750205213 << 1 ^ -794553162), ResourceVault.LookupString(435970720 ^ 435974150));
          // This three-term key has two negative operands and one positive one. The two sign bits
          // cancel and the third is clear, so the key argument is non-negative whatever order the
          // XORs run in.
          wordCache.Add(ResourceVault.LookupString(-393434520 ^ -393430872), ResourceVault.LookupString(-787377689 ^ -7067634 ^ 780512059));
          // This key expression is added in the Dutch block as well. Within the French table it
          // only has to differ from the other 69 French keys.
          wordCache.Add(ResourceVault.LookupString(-1572828604 ^ -1572824926), ResourceVault.LookupString(-1889406169 ^ -1889411015));
          wordCache.Add(ResourceVault.LookupString(1129684184 ^ 1129680812), ResourceVault.LookupString(1503239746 >> 6 ^ 23492053));
          wordCache.Add(ResourceVault.LookupString(-849466459 ^ -849461323), ResourceVault.LookupString(-1663386797 ^ -1663389937));
          wordCache.Add(ResourceVault.LookupString(530141716 ^ 670906917 ^ 946109581), ResourceVault.LookupString(409463512 << 3 ^ -1019264462));
          wordCache.Add(ResourceVault.LookupString(-30747145 ^ -30752587), ResourceVault.LookupString(~-2029862220 ^ 2029856819));
          // The key argument on this line is also used as a value argument in the fallback block.
          // LookupString receives the same int in both places, but the results end up in tables
          // built by different calls.
          wordCache.Add(ResourceVault.LookupString(~-385177276 ^ 385172227), ResourceVault.LookupString(-73799264 ^ -73794466));
          wordCache.Add(ResourceVault.LookupString(-1976090018 ^ -1976085500), ResourceVault.LookupString(unchecked(-1134682682 + 476263415) ^ -658422015));
          wordCache.Add(ResourceVault.LookupString(-849466459 ^ -849462141), ResourceVault.LookupString(unchecked(367550326 + -1234973193) ^ -867419605));
          wordCache.Add(ResourceVault.LookupString(-30747145 ^ -30752103), ResourceVault.LookupString(670926519 ^ 670929187));
          // The same three-term key is added in the German block too. That block fills a different
          // Hashtable on a different call, so the two Add calls never target the same table.
          wordCache.Add(ResourceVault.LookupString(1079698839 ^ 68202498 ^ 1145717289), ResourceVault.LookupString(~-2029862220 ^ 2029857427));
          wordCache.Add(ResourceVault.LookupString(-1824314886 ^ -1824312840), ResourceVault.LookupString(unchecked(1632745549 + 57117323) ^ 1689869042));
          wordCache.Add(ResourceVault.LookupString(1581815510 ^ -1518087001 ^ -70559211), ResourceVault.LookupString(2022656792 ^ 2022658940));
          wordCache.Add(ResourceVault.LookupString(-2120009954 ^ -2120011918), ResourceVault.LookupString(922720928 ^ -1653932602 ^ -1416265786));
          wordCache.Add(ResourceVault.LookupString(unchecked(-77322008 - 1636427699) ^ -1713743397), ResourceVault.LookupString(409463512 << 3 ^ -1019260976));
          wordCache.Add(ResourceVault.LookupString(1008012469 ^ 1008014845), ResourceVault.LookupString(~-1758494736 ^ 1758501209));
          wordCache.Add(ResourceVault.LookupString(-1502827983 ^ -1502825645), ResourceVault.LookupString(-470651964 << 1 ^ -941306124));
          wordCache.Add(ResourceVault.LookupString(-309336131 ^ -309330393), ResourceVault.LookupString(-410249732 << 6 ^ -486185302));
          // The key and value here come from the same expression, ~-1932664218 ^ 1932657753, where
          // ~-1932664218 is 1932664217, so LookupString receives the same int for both. If it
          // returns equal strings, the entry maps that string to itself, and a lookup by the key
          // returns text equal to the key.
          wordCache.Add(ResourceVault.LookupString(~-1932664218 ^ 1932657753), ResourceVault.LookupString(~-1932664218 ^ 1932657753));
          wordCache.Add(ResourceVault.LookupString(2033032499 ^ 2033026283), ResourceVault.LookupString(unchecked(-189142315 - 1070066503) ^ -1259215480));
          wordCache.Add(ResourceVault.LookupString(~1929992453 ^ -1929986876), ResourceVault.LookupString(-309336131 ^ -309330445));
          wordCache.Add(ResourceVault.LookupString(-883671051 ^ -883677805), ResourceVault.LookupString(-73575418 ^ -73576832));
          wordCache.Add(ResourceVault.LookupString(1336714692 ^ 1336721258), ResourceVault.LookupString(unchecked(-1735667056 - -210143501) ^ -1525530333));
          wordCache.Add(ResourceVault.LookupString(1336714692 ^ 1336721170), ResourceVault.LookupString(-73799264 ^ -73796794));
          wordCache.Add(ResourceVault.LookupString(800738175 ^ 800739719), ResourceVault.LookupString(-132905646 ^ -132899240));
          wordCache.Add(ResourceVault.LookupString(-410249732 << 6 ^ -486185952), ResourceVault.LookupString(855766742 >> 5 ^ 26744052));
          wordCache.Add(ResourceVault.LookupString(-839408108 << 1 ^ -1678813352), ResourceVault.LookupString(-601807491 ^ -601800981));
          wordCache.Add(ResourceVault.LookupString(-787377689 ^ -7067634 ^ 780509731), ResourceVault.LookupString(unchecked(-122193812 - -1321578885) ^ 1199387173));
          // -2136324448 >> 1 halves a negative value with an arithmetic shift. Because the value
          // is even, the result is exactly -1068162224, and the sign bit is copied in from the
          // left.
          wordCache.Add(ResourceVault.LookupString(1750205213 << 1 ^ -794550818), ResourceVault.LookupString(-2136324448 >> 1 ^ -1068156768));
          wordCache.Add(ResourceVault.LookupString(-1940356045 ^ -1940350925), ResourceVault.LookupString(-1976090018 ^ -1976082864));
          // This is the 70th French Add. When the block finishes without an exception,
          // wordCache.Count is 70, because each successful Add creates exactly one new entry.
          wordCache.Add(ResourceVault.LookupString(-219959769 << 2 ^ -879844222), ResourceVault.LookupString(unchecked(-(-1374331257)) ^ 1374338383));
        }
        else  if(language == Zallavio.RapidSpell.LanguageType.SPANISH) 
        {
          // Spanish is reached only when the value is not FRENCH. Its block also makes 70 Add
          // calls into the table created above. The table is filled in source order, but Hashtable
          // enumeration does not follow insertion order, so code that walks the table cannot rely
          // on this sequence.
          wordCache.Add(ResourceVault.LookupString(763159622 ^ -917106785 ^ -466951621), ResourceVault.LookupString(-1940356045 ^ -1940350865));
          wordCache.Add(ResourceVault.LookupString(404136268 ^ 404138176), ResourceVault.LookupString(~-291299158 ^ 291291967));
          wordCache.Add(ResourceVault.LookupString(-932939318 ^ -932941724), ResourceVault.LookupString(-219959769 << 2 ^ -879844128));
          wordCache.Add(ResourceVault.LookupString(unchecked(591804295 + 1575613510) ^ -2127551947), ResourceVault.LookupString(~-1758494736 ^ 1758502037));
          wordCache.Add(ResourceVault.LookupString(867848293 ^ 867850875), ResourceVault.LookupString(~-385177276 ^ 385174039));
          // 1251279847 ^ 626382908 ^ 1874904849 has three positive operands, so its result is
          // non-negative. The chain is evaluated left to right, but the grouping does not change
          // the XOR.
          wordCache.Add(ResourceVault.LookupString(-1553006447 ^ -1553003809), ResourceVault.LookupString(1251279847 ^ 626382908 ^ 1874904849));
          wordCache.Add(ResourceVault.LookupString(-1923531242 ^ 403544542 ^ -1789612638), ResourceVault.LookupString(1129684184 ^ 1129676804));
          wordCache.Add(ResourceVault.LookupString(unchecked(-(313908202)) ^ -313905524), ResourceVault.LookupString(-964998338 ^ -964995126));
          // -1817870097 - 901632171 is exactly -2719502268, below int.MinValue, so the unchecked
          // wrapper decides the result here. The value wraps by adding 2^32, giving 1575465028,
          // and that positive number is then XORed with 1575467768.
          wordCache.Add(ResourceVault.LookupString(unchecked(-1817870097 - 901632171) ^ 1575467768), ResourceVault.LookupString(-932939318 ^ -932944702));
          wordCache.Add(ResourceVault.LookupString(980372191 ^ 980369471), ResourceVault.LookupString(unchecked(-(766342700)) ^ -766339892));
          wordCache.Add(ResourceVault.LookupString(2022656792 ^ 2022654196), ResourceVault.LookupString(2138028784 ^ 2138023792));
          wordCache.Add(ResourceVault.LookupString(unchecked(-(743561233)) ^ -743560305), ResourceVault.LookupString(~-2029862220 ^ 2029854947));
          // -1572335386 << 4 multiplies by sixteen. The exact product, -25157366176, does not fit
          // in an int, so the result keeps the low 32 bits, 612437600, which is then XORed with
          // 612438984.
          wordCache.Add(ResourceVault.LookupString(2120741036 ^ 2120743964), ResourceVault.LookupString(-1572335386 << 4 ^ 612438984));
          wordCache.Add(ResourceVault.LookupString(-219959769 << 2 ^ -879840146), ResourceVault.LookupString(2138028784 ^ 2138023152));
          wordCache.Add(ResourceVault.LookupString(-787377689 ^ -7067634 ^ 780514489), ResourceVault.LookupString(unchecked(-(-296642745)) ^ 296646273));
          wordCache.Add(ResourceVault.LookupString(25141442 ^ 1491849408 ^ 1502903704), ResourceVault.LookupString(-883671051 ^ -883678771));
          // ~960610897 is -960610898. This value XOR combines two negative operands, so it comes
          // out non-negative.
          wordCache.Add(ResourceVault.LookupString(-964998338 ^ -964999474), ResourceVault.LookupString(~960610897 ^ -960617524));
          wordCache.Add(ResourceVault.LookupString(1446497635 ^ 1446495027), ResourceVault.LookupString(unchecked(-15471763 + -920633876) ^ -936101895));
          wordCache.Add(ResourceVault.LookupString(~-291299158 ^ 291295635), ResourceVault.LookupString(-1593676286 ^ -1593675584));
          wordCache.Add(ResourceVault.LookupString(1008012469 ^ 1008009779), ResourceVault.LookupString(-1572335386 << 4 ^ 612438178));
          // 176176874 >> 4 drops four low bits. Since 176176874 / 16 is 11011054.625, the shift
          // yields 11011054, which is then XORed with 11017474.
          wordCache.Add(ResourceVault.LookupString(-309336131 ^ -309335725), ResourceVault.LookupString(176176874 >> 4 ^ 11017474));
          wordCache.Add(ResourceVault.LookupString(-1667737841 ^ -1667737583), ResourceVault.LookupString(~-291299158 ^ 291291543));
          wordCache.Add(ResourceVault.LookupString(-1404537848 ^ -1404536002), ResourceVault.LookupString(-1572335386 << 4 ^ 612438380));
          wordCache.Add(ResourceVault.LookupString(~1672841656 ^ -1672840933), ResourceVault.LookupString(-932939318 ^ -932944150));
          wordCache.Add(ResourceVault.LookupString(1581815510 ^ -1518087001 ^ -70562551), ResourceVault.LookupString(-964998338 ^ -964996094));
          wordCache.Add(ResourceVault.LookupString(1503239746 >> 6 ^ 23488973), ResourceVault.LookupString(-309336131 ^ -309331737));
          // For -1448874348 << 5 the exact product by 32 is -46363979136. Keeping its low 32 bits
          // gives 880661120, which is XORed with 880657024. The same key expression is also added
          // in the Dutch block.
          wordCache.Add(ResourceVault.LookupString(-1448874348 << 5 ^ 880657024), ResourceVault.LookupString(1503239746 >> 6 ^ 23493111));
          wordCache.Add(ResourceVault.LookupString(-2136324448 >> 1 ^ -1068158112), ResourceVault.LookupString(1750205213 << 1 ^ -794551884));
          wordCache.Add(ResourceVault.LookupString(~-2029862220 ^ 2029858075), ResourceVault.LookupString(-1368272820 >> 2 ^ -342070359));
          // -576436770 - 1185694304 is -1762131074, inside int range. Two lines down, the same sum
          // is XORed with -1762127338 instead, so the two keys receive different integers.
          wordCache.Add(ResourceVault.LookupString(unchecked(-576436770 - 1185694304) ^ -1762126950), ResourceVault.LookupString(1242040822 ^ 1242049022));
          wordCache.Add(ResourceVault.LookupString(1679842801 << 6 ^ 135752960), ResourceVault.LookupString(1487666872 ^ 1487658744));
          wordCache.Add(ResourceVault.LookupString(unchecked(-576436770 - 1185694304) ^ -1762127338), ResourceVault.LookupString(-1448874348 << 5 ^ 880669400));
          wordCache.Add(ResourceVault.LookupString(530141716 ^ 670906917 ^ 946108741), ResourceVault.LookupString(409463512 << 3 ^ -1019251028));
          wordCache.Add(ResourceVault.LookupString(2022656792 ^ 2022660770), ResourceVault.LookupString(1206851986 ^ 1767450957 ^ 783683655));
          // -189142315 - 1070066503 is -1259208818. This sum recurs in several blocks, and here it
          // is paired with -1259217118 in the value argument.
          wordCache.Add(ResourceVault.LookupString(2120741036 ^ 2120737100), ResourceVault.LookupString(unchecked(-189142315 - 1070066503) ^ -1259217118));
          wordCache.Add(ResourceVault.LookupString(unchecked(367550326 + -1234973193) ^ -867418251), ResourceVault.LookupString(2068005378 ^ 2068013774));
          wordCache.Add(ResourceVault.LookupString(368339978 >> 6 ^ 5751794), ResourceVault.LookupString(763159622 ^ -917106785 ^ -466957509));
          // -2135160439 + -1476445306 is -3611605745, below int.MinValue. unchecked wraps it to
          // 683361551 by adding 2^32, and the XOR works on that positive value.
          wordCache.Add(ResourceVault.LookupString(unchecked(-2135160439 + -1476445306) ^ 683366253), ResourceVault.LookupString(1487666872 ^ 1487658574));
          wordCache.Add(ResourceVault.LookupString(-682090761 ^ -682095493), ResourceVault.LookupString(693271740 >> 6 ^ 10840312));
          wordCache.Add(ResourceVault.LookupString(-684258720 ^ -684255072), ResourceVault.LookupString(435970720 ^ 435962762));
          wordCache.Add(ResourceVault.LookupString(1999114945 >> 6 ^ 31240877), ResourceVault.LookupString(1451059663 ^ 1451051151));
          wordCache.Add(ResourceVault.LookupString(-1594699693 ^ -1594703065), ResourceVault.LookupString(~-2029862220 ^ 2029853889));
          wordCache.Add(ResourceVault.LookupString(unchecked(2102404172 + -1149710417) ^ 952690667), ResourceVault.LookupString(-1553006447 ^ -1552998049));
          // unchecked(-(-530100253)) is 530100253. Negating any int except int.MinValue gives an
          // exact result, so the XOR with 530092581 applies to that value.
          wordCache.Add(ResourceVault.LookupString(~960610897 ^ -960616174), ResourceVault.LookupString(unchecked(-(-530100253)) ^ 530092581));
          wordCache.Add(ResourceVault.LookupString(-470651964 << 1 ^ -941309238), ResourceVault.LookupString(1922201066 ^ 1922193254));
          wordCache.Add(ResourceVault.LookupString(-1663386797 ^ -1663389973), ResourceVault.LookupString(922720928 ^ -1653932602 ^ -1416280658));
          wordCache.Add(ResourceVault.LookupString(1129684184 ^ 1129679490), ResourceVault.LookupString(-883671051 ^ -883680041));
          wordCache.Add(ResourceVault.LookupString(unchecked(-(-530100253)) ^ 530097979), ResourceVault.LookupString(-1249907975 ^ -1249916557));
          wordCache.Add(ResourceVault.LookupString(~-937471424 ^ 937474769), ResourceVault.LookupString(670926519 ^ 670934297));
          wordCache.Add(ResourceVault.LookupString(-684258720 ^ -684253732), ResourceVault.LookupString(unchecked(-(-1374331257)) ^ 1374323375));
          // This key is also added in the Russian block. Keys are checked only against entries
          // already in the current table, which at this point holds only Spanish pairs.
          wordCache.Add(ResourceVault.LookupString(unchecked(-(743561233)) ^ -743555091), ResourceVault.LookupString(521309520 ^ 521318054));
          wordCache.Add(ResourceVault.LookupString(1922201066 ^ 1922198926), ResourceVault.LookupString(unchecked(-(-2000862243)) ^ 2000853005));
          wordCache.Add(ResourceVault.LookupString(~-291299158 ^ 291292985), ResourceVault.LookupString(-1492233577 ^ -1492224297));
          wordCache.Add(ResourceVault.LookupString(1679842801 << 6 ^ 135750830), ResourceVault.LookupString(unchecked(1632745549 + 57117323) ^ 1689871958));
          wordCache.Add(ResourceVault.LookupString(867848293 ^ 867846445), ResourceVault.LookupString(1221698999 << 3 ^ 1183648120));
          // -2145988765 >> 2 gives -536497192, the floor of -536497191.25. The arithmetic shift
          // keeps the result negative before the XOR with -536499526.
          wordCache.Add(ResourceVault.LookupString(-2145988765 >> 2 ^ -536499526), ResourceVault.LookupString(735610083 ^ 735617079));
          wordCache.Add(ResourceVault.LookupString(1242040822 ^ 1242042476), ResourceVault.LookupString(-1492233577 ^ -1492224409));
          wordCache.Add(ResourceVault.LookupString(unchecked(-(313908202)) ^ -313901610), ResourceVault.LookupString(2138028784 ^ 2138021876));
          wordCache.Add(ResourceVault.LookupString(-1249907975 ^ -1249905887), ResourceVault.LookupString(unchecked(-(-2000862243)) ^ 2000853309));
          wordCache.Add(ResourceVault.LookupString(1242040822 ^ 1242043336), ResourceVault.LookupString(unchecked(-(-1374331257)) ^ 1374323753));
          // Inside this unchecked block, + binds tighter than ^, so the key is (367550326 +
          // -1234973193) ^ -867420405. That is -867422867 XORed with -867420405. In the value,
          // 1748253097 + -936621550 is 811631547.
          unchecked
          {
            wordCache.Add(ResourceVault.LookupString(367550326 + -1234973193 ^ -867420405), ResourceVault.LookupString(1748253097 + -936621550 ^ 811640531));
          }
          wordCache.Add(ResourceVault.LookupString(-682090761 ^ -682097575), ResourceVault.LookupString(-429098240 ^ -429105506));
          // 368339978 >> 6 is 5755312, since 368339978 / 64 is 5755312 with remainder 10. That
          // positive result is then XORed with 5764416.
          wordCache.Add(ResourceVault.LookupString(1446497635 ^ 1446500277), ResourceVault.LookupString(368339978 >> 6 ^ 5764416));
          wordCache.Add(ResourceVault.LookupString(~-373964751 ^ 373957942), ResourceVault.LookupString(unchecked(-(-296642745)) ^ 296635659));
          // In this one-Add unchecked block, -(313908202) negates a positive constant and
          // -77322008 - 1636427699 is -1713749707. Neither overflows, and inside the block neither
          // needs its own unchecked(...).
          unchecked
          {
            wordCache.Add(ResourceVault.LookupString(-(313908202) ^ -313901258), ResourceVault.LookupString(-77322008 - 1636427699 ^ -1713740591));
          }
          wordCache.Add(ResourceVault.LookupString(unchecked(-2073027002 + 895483254) ^ -1177550644), ResourceVault.LookupString(~-385177276 ^ 385183913));
          wordCache.Add(ResourceVault.LookupString(unchecked(-15471763 + -920633876) ^ -936103277), ResourceVault.LookupString(867848293 ^ 867858015));
          wordCache.Add(ResourceVault.LookupString(~1929992453 ^ -1929986786), ResourceVault.LookupString(-1249907975 ^ -1249915725));
          wordCache.Add(ResourceVault.LookupString(404136268 ^ 404143436), ResourceVault.LookupString(unchecked(591804295 + 1575613510) ^ -2127557225));
          // 1221698999 << 3 shifts bits past bit 31. The exact product, 9773591992, keeps the low
          // 32 bits 1183657400, which is XORed with 1183658406. This is the 70th Spanish Add, so a
          // finished Spanish table has Count 70.
          wordCache.Add(ResourceVault.LookupString(1221698999 << 3 ^ 1183658406), ResourceVault.LookupString(-393434520 ^ -393442304));
        }
        else  if(language == Zallavio.RapidSpell.LanguageType.GERMAN) 
        {
          // German is tested only after FRENCH and SPANISH fail to match. Its 70 pairs go into the
          // freshly created table, which was empty when this block began, so no French or Spanish
          // entries can be present.
          wordCache.Add(ResourceVault.LookupString(1451059663 ^ 1451057197), ResourceVault.LookupString(922720928 ^ -1653932602 ^ -1416281622));
          wordCache.Add(ResourceVault.LookupString(-1492233577 ^ -1492231397), ResourceVault.LookupString(1008012469 ^ 1008020013));
          wordCache.Add(ResourceVault.LookupString(35839249 ^ 35837119), ResourceVault.LookupString(1999114945 >> 6 ^ 31229691));
          wordCache.Add(ResourceVault.LookupString(-1018137291 ^ -1018135347), ResourceVault.LookupString(-684258720 ^ -684249934));
          // -189142315 - 1070066503 is -1259208818, and XORing it with the negative -1259211376
          // gives a non-negative key argument. Two lines down, the same sum with a different
          // constant forms a different key.
          wordCache.Add(ResourceVault.LookupString(unchecked(-189142315 - 1070066503) ^ -1259211376), ResourceVault.LookupString(-839408108 << 1 ^ -1678808374));
          wordCache.Add(ResourceVault.LookupString(1171721951 ^ 1171719313), ResourceVault.LookupString(unchecked(858464752 + 969247621) ^ 1827703689));
          wordCache.Add(ResourceVault.LookupString(unchecked(-189142315 - 1070066503) ^ -1259211292), ResourceVault.LookupString(693271740 >> 6 ^ 10841830));
          // -305256734 + 329224278 is 23967544, a small positive number from adding operands of
          // opposite sign. It is then XORed with 23957514.
          wordCache.Add(ResourceVault.LookupString(~-385177276 ^ 385178657), ResourceVault.LookupString(unchecked(-305256734 + 329224278) ^ 23957514));
          wordCache.Add(ResourceVault.LookupString(800738175 ^ 800735683), ResourceVault.LookupString(368339978 >> 6 ^ 5764856));
          wordCache.Add(ResourceVault.LookupString(1503239746 >> 6 ^ 23489689), ResourceVault.LookupString(-1408468410 ^ -1408475886));
          wordCache.Add(ResourceVault.LookupString(~-373964751 ^ 373961762), ResourceVault.LookupString(unchecked(-2073027002 + 895483254) ^ -1177537614));
          wordCache.Add(ResourceVault.LookupString(-1249907975 ^ -1249909095), ResourceVault.LookupString(-1368272820 >> 2 ^ -342074251));
          wordCache.Add(ResourceVault.LookupString(1592078284 ^ 1592075132), ResourceVault.LookupString(unchecked(591804295 + 1575613510) ^ -2127559765));
          wordCache.Add(ResourceVault.LookupString(unchecked(933859509 + -1371627626) ^ -437764935), ResourceVault.LookupString(-1018137291 ^ -1018143349));
          // 2102404172 + -1149710417 is 952693755. A positive plus a negative cannot overflow, so
          // the wrapper leaves the value exact before the XOR with 952696491.
          wordCache.Add(ResourceVault.LookupString(unchecked(2102404172 + -1149710417) ^ 952696491), ResourceVault.LookupString(1972487345 ^ 1972497845));
          wordCache.Add(ResourceVault.LookupString(1999114945 >> 6 ^ 31239633), ResourceVault.LookupString(2138028784 ^ 2138018804));
          wordCache.Add(ResourceVault.LookupString(unchecked(-122193812 - -1321578885) ^ 1199383553), ResourceVault.LookupString(1129684184 ^ 1129690614));
          // This key repeats the French block's key expression. French and German never fill the
          // same Hashtable, so the repeat does not raise ArgumentException. Within this block the
          // key still has to be unique among the German keys.
          wordCache.Add(ResourceVault.LookupString(unchecked(-(766342700)) ^ -766343292), ResourceVault.LookupString(-309336131 ^ -309342511));
          wordCache.Add(ResourceVault.LookupString(-684258720 ^ -684260186), ResourceVault.LookupString(-1553006447 ^ -1552996067));
          wordCache.Add(ResourceVault.LookupString(unchecked(367550326 + -1234973193) ^ -867425301), ResourceVault.LookupString(980372191 ^ 980378451));
          // Inside this one-Add unchecked block, -(-296642745) is 296642745 and -122193812 -
          // -1321578885 is 1199385073. Each is then XORed with its own constant.
          unchecked
          {
            wordCache.Add(ResourceVault.LookupString(-(-296642745) ^ 296642135), ResourceVault.LookupString(-122193812 - -1321578885 ^ 1199374409));
          }
          wordCache.Add(ResourceVault.LookupString(unchecked(-(1145101145)) ^ -1145099335), ResourceVault.LookupString(368339978 >> 6 ^ 5765224));
          wordCache.Add(ResourceVault.LookupString(unchecked(-77322008 - 1636427699) ^ -1713746429), ResourceVault.LookupString(892455209 ^ 892461273));
          // This key expression is also added in the Polish block. The German table holds only
          // German pairs, so the Polish use of the same expression plays no part here.
          wordCache.Add(ResourceVault.LookupString(-2120009954 ^ -2120009662), ResourceVault.LookupString(unchecked(-(766342700)) ^ -766336044));
          wordCache.Add(ResourceVault.LookupString(1079698839 ^ 68202498 ^ 1145723629), ResourceVault.LookupString(2138028784 ^ 2138018026));
          wordCache.Add(ResourceVault.LookupString(-1448874348 << 5 ^ 880663860), ResourceVault.LookupString(~960610897 ^ -960620564));
          wordCache.Add(ResourceVault.LookupString(unchecked(1632745549 + 57117323) ^ 1689866968), ResourceVault.LookupString(1079698839 ^ 68202498 ^ 1145733109));
          wordCache.Add(ResourceVault.LookupString(-1404537848 ^ -1404541896), ResourceVault.LookupString(-1502827983 ^ -1502838603));
          wordCache.Add(ResourceVault.LookupString(-2120009954 ^ -2120014002), ResourceVault.LookupString(unchecked(-(743561233)) ^ -743568057));
          wordCache.Add(ResourceVault.LookupString(-1379580109 ^ -1379575849), ResourceVault.LookupString(-219959769 << 2 ^ -879848884));
          // In the value, 1679842801 << 6 again gives 135756864 once the shifted-out high bits are
          // dropped. XORing it with 135747398 gives a different argument from the French value
          // that uses the same shift.
          wordCache.Add(ResourceVault.LookupString(-964998338 ^ -964994434), ResourceVault.LookupString(1679842801 << 6 ^ 135747398));
          wordCache.Add(ResourceVault.LookupString(148822823 ^ 148818515), ResourceVault.LookupString(-932939318 ^ -932949266));
          wordCache.Add(ResourceVault.LookupString(-276924353 ^ -276928169), ResourceVault.LookupString(1251279847 ^ 626382908 ^ 1874915463));
          wordCache.Add(ResourceVault.LookupString(-1874575709 ^ -1874579687), ResourceVault.LookupString(unchecked(-122193812 - -1321578885) ^ 1199374963));
          wordCache.Add(ResourceVault.LookupString(-1663386797 ^ -1663391053), ResourceVault.LookupString(1206851986 ^ 1767450957 ^ 783686467));
          wordCache.Add(ResourceVault.LookupString(1619073020 ^ 1619068388), ResourceVault.LookupString(unchecked(-1735667056 - -210143501) ^ -1525518243));
          // This key expression also appears in the Dutch block. Because each call builds into its
          // own Hashtable, both blocks can add it.
          wordCache.Add(ResourceVault.LookupString(980372191 ^ 980375709), ResourceVault.LookupString(-1788657674 ^ -1788668892));
          wordCache.Add(ResourceVault.LookupString(2068005378 ^ 2068009056), ResourceVault.LookupString(-1889406169 ^ -1889412917));
          wordCache.Add(ResourceVault.LookupString(1503239746 >> 6 ^ 23491829), ResourceVault.LookupString(-1874575709 ^ -1874586275));
          wordCache.Add(ResourceVault.LookupString(855766742 >> 5 ^ 26746230), ResourceVault.LookupString(-470651964 << 1 ^ -941294702));
          wordCache.Add(ResourceVault.LookupString(-932939318 ^ -932943060), ResourceVault.LookupString(~960610897 ^ -960622180));
          wordCache.Add(ResourceVault.LookupString(-393434520 ^ -393430756), ResourceVault.LookupString(1446497635 ^ 1446502897));
          wordCache.Add(ResourceVault.LookupString(-601807491 ^ -601804435), ResourceVault.LookupString(-276924353 ^ -276933393));
          wordCache.Add(ResourceVault.LookupString(1171721951 ^ 1171724899), ResourceVault.LookupString(-1889406169 ^ -1889411577));
          wordCache.Add(ResourceVault.LookupString(1581815510 ^ -1518087001 ^ -70559949), ResourceVault.LookupString(-28332383 ^ -28343299));
          // -2109253293 << 3 overflows. The exact product, -16874026344, keeps the low 32 bits
          // 305842840, which is then XORed with 305848096 in the value argument.
          wordCache.Add(ResourceVault.LookupString(-2109253293 << 3 ^ 305848096), ResourceVault.LookupString(530141716 ^ 670906917 ^ 946095515));
          wordCache.Add(ResourceVault.LookupString(1206851986 ^ 1767450957 ^ 783689349), ResourceVault.LookupString(~-291299158 ^ 291303761));
          // Inside this unchecked block, -(743561233) is -743561233 and -(-296642745) is
          // 296642745. The parenthesized negation binds tighter than ^, so each negation is done
          // before its XOR.
          unchecked
          {
            wordCache.Add(ResourceVault.LookupString(-(743561233) ^ -743558967), ResourceVault.LookupString(-(-296642745) ^ 296633897));
          }
          wordCache.Add(ResourceVault.LookupString(-1788657674 ^ -1788663656), ResourceVault.LookupString(-309336131 ^ -309343883));
          // This three-term key was also added in the French block. As a German key it only has to
          // differ from the other German keys.
          wordCache.Add(ResourceVault.LookupString(1079698839 ^ 68202498 ^ 1145717289), ResourceVault.LookupString(unchecked(1748253097 + -936621550) ^ 811642183));
          wordCache.Add(ResourceVault.LookupString(-849466459 ^ -849464409), ResourceVault.LookupString(1487666872 ^ 1487655324));
          wordCache.Add(ResourceVault.LookupString(735610083 ^ 735616135), ResourceVault.LookupString(-1404537848 ^ -1404539796));
          wordCache.Add(ResourceVault.LookupString(2022656792 ^ 2022658932), ResourceVault.LookupString(~-1932664218 ^ 1932669645));
          wordCache.Add(ResourceVault.LookupString(unchecked(-(1145101145)) ^ -1145095095), ResourceVault.LookupString(~1672841656 ^ -1672848949));
          // This three-term key is also added in the Polish block, and the value argument is
          // another three-term chain. The Polish and German tables are built on different calls,
          // so the keys never collide.
          wordCache.Add(ResourceVault.LookupString(1251279847 ^ 626382908 ^ 1874903699), ResourceVault.LookupString(1079698839 ^ 68202498 ^ 1145731619));
          wordCache.Add(ResourceVault.LookupString(~1672841656 ^ -1672843483), ResourceVault.LookupString(unchecked(-2073027002 + 895483254) ^ -1177537416));
          wordCache.Add(ResourceVault.LookupString(-1667737841 ^ -1667740011), ResourceVault.LookupString(-336300150 >> 3 ^ -42032849));
          wordCache.Add(ResourceVault.LookupString(1451059663 ^ 1451061263), ResourceVault.LookupString(unchecked(-1144714454 + 1469807564) ^ 325101830));
          wordCache.Add(ResourceVault.LookupString(unchecked(-2073027002 + 895483254) ^ -1177550236), ResourceVault.LookupString(-2109253293 << 3 ^ 305855122));
          wordCache.Add(ResourceVault.LookupString(-1874575709 ^ -1874582371), ResourceVault.LookupString(1171721951 ^ 1171728843));
          wordCache.Add(ResourceVault.LookupString(1451059663 ^ 1451062185), ResourceVault.LookupString(1750205213 << 1 ^ -794544626));
          // -257276284 ^ -257270742 has two negative operands, so the key argument is
          // non-negative. The value's unchecked(-(1255687215)) is also negative, and XORed with
          // -1255699571 it too comes out non-negative.
          wordCache.Add(ResourceVault.LookupString(-257276284 ^ -257270742), ResourceVault.LookupString(unchecked(-(1255687215)) ^ -1255699571));
          wordCache.Add(ResourceVault.LookupString(-1593676286 ^ -1593674540), ResourceVault.LookupString(unchecked(933859509 + -1371627626) ^ -437780441));
          wordCache.Add(ResourceVault.LookupString(~-937471424 ^ 937473863), ResourceVault.LookupString(-1667737841 ^ -1667733621));
          wordCache.Add(ResourceVault.LookupString(-257276284 ^ -257270364), ResourceVault.LookupString(-415118347 ^ -415106211));
          // This key expression is also added in the fallback block. Each of the two blocks fills
          // its own table, so both uses succeed.
          wordCache.Add(ResourceVault.LookupString(2033032499 ^ 2033026627), ResourceVault.LookupString(-393434520 ^ -393438558));
          // 549182722 - 1689119043 is -1139936321, inside int range. In the value, ~-2059790456 is
          // 2059790455 before the XOR.
          wordCache.Add(ResourceVault.LookupString(unchecked(549182722 - 1689119043) ^ -1139939211), ResourceVault.LookupString(~-2059790456 ^ 2059786383));
          wordCache.Add(ResourceVault.LookupString(~-937471424 ^ 937473627), ResourceVault.LookupString(-429098240 ^ -429110764));
          wordCache.Add(ResourceVault.LookupString(1451059663 ^ 1451062735), ResourceVault.LookupString(~-373964751 ^ 373952230));
          // This is the last German pair, the 70th. After it, control skips every remaining
          // else-if and goes straight to recording the language.
          wordCache.Add(ResourceVault.LookupString(1750205213 << 1 ^ -794551772), ResourceVault.LookupString(~-2029862220 ^ 2029849719));
        }
        else  if(language == Zallavio.RapidSpell.LanguageType.ITALIAN) 
        {
          // Italian is fourth in the test order. Its 70 Add calls include four unchecked statement
          // blocks, each wrapped around a single Add.
          wordCache.Add(ResourceVault.LookupString(-805069130 ^ -805071020), ResourceVault.LookupString(~-1932664218 ^ 1932668103));
          wordCache.Add(ResourceVault.LookupString(-276924353 ^ -276926029), ResourceVault.LookupString(-682090761 ^ -682086501));
          wordCache.Add(ResourceVault.LookupString(-1018137291 ^ -1018135397), ResourceVault.LookupString(-1408468410 ^ -1408480454));
          wordCache.Add(ResourceVault.LookupString(-28332383 ^ -28334247), ResourceVault.LookupString(-787377689 ^ -7067634 ^ 780503153));
          // -2145988765 >> 2 is -536497192, the same shifted value used in a Spanish key. Paired
          // here with -536495674, it gives a different LookupString argument.
          wordCache.Add(ResourceVault.LookupString(-2145988765 >> 2 ^ -536495674), ResourceVault.LookupString(-682090761 ^ -682086567));
          wordCache.Add(ResourceVault.LookupString(-276924353 ^ -276925839), ResourceVault.LookupString(~1672841656 ^ -1672853619));
          wordCache.Add(ResourceVault.LookupString(unchecked(-15471763 + -920633876) ^ -936107213), ResourceVault.LookupString(1079698839 ^ 68202498 ^ 1145726027));
          wordCache.Add(ResourceVault.LookupString(1221698999 << 3 ^ 1183655714), ResourceVault.LookupString(-839408108 << 1 ^ -1678803504));
          // -122193812 - -1321578885 gives 1199385073 again. Here it is XORed with 1199383373, a
          // constant different from the ones the German block uses with the same sum.
          wordCache.Add(ResourceVault.LookupString(unchecked(-122193812 - -1321578885) ^ 1199383373), ResourceVault.LookupString(~-385177276 ^ 385180851));
          wordCache.Add(ResourceVault.LookupString(1008012469 ^ 1008010837), ResourceVault.LookupString(unchecked(-(743561233)) ^ -743565839));
          wordCache.Add(ResourceVault.LookupString(1206851986 ^ 1767450957 ^ 783694643), ResourceVault.LookupString(-1502827983 ^ -1502832511));
          wordCache.Add(ResourceVault.LookupString(-393434520 ^ -393435640), ResourceVault.LookupString(~-2059790456 ^ 2059787123));
          wordCache.Add(ResourceVault.LookupString(-1663386797 ^ -1663387677), ResourceVault.LookupString(-257276284 ^ -257264256));
          wordCache.Add(ResourceVault.LookupString(1242040822 ^ 1242039556), ResourceVault.LookupString(-410249732 << 6 ^ -486192078));
          wordCache.Add(ResourceVault.LookupString(~-373964751 ^ 373961374), ResourceVault.LookupString(-415118347 ^ -415106925));
          // This key matches one in the German block: 1999114945 >> 6 gives 31236171 before the
          // XOR. The Italian table is a different object, so both blocks can add it.
          wordCache.Add(ResourceVault.LookupString(1999114945 >> 6 ^ 31239633), ResourceVault.LookupString(735610083 ^ 735623045));
          wordCache.Add(ResourceVault.LookupString(unchecked(-15471763 + -920633876) ^ -936106839), ResourceVault.LookupString(~-2029862220 ^ 2029850321));
          // This key expression is also added in the Russian block. Within Italian it must differ
          // from every other Italian key for all 70 Adds to succeed.
          wordCache.Add(ResourceVault.LookupString(530141716 ^ 670906917 ^ 946103905), ResourceVault.LookupString(-276924353 ^ -276935695));
          wordCache.Add(ResourceVault.LookupString(-470651964 << 1 ^ -941303474), ResourceVault.LookupString(unchecked(-15471763 + -920633876) ^ -936109389));
          wordCache.Add(ResourceVault.LookupString(unchecked(-1735667056 - -210143501) ^ -1525525221), ResourceVault.LookupString(1251279847 ^ 626382908 ^ 1874913329));
          wordCache.Add(ResourceVault.LookupString(-2120009954 ^ -2120009232), ResourceVault.LookupString(409463512 << 3 ^ -1019256126));
          wordCache.Add(ResourceVault.LookupString(-682090761 ^ -682094103), ResourceVault.LookupString(-1976090018 ^ -1976077900));
          wordCache.Add(ResourceVault.LookupString(unchecked(-(-1374331257)) ^ 1374334543), ResourceVault.LookupString(-805069130 ^ -805066110));
          // In the value, 2142245040 << 1 is -10477216. The exact product, 4284490080, exceeds
          // int.MaxValue; once bit 32 is dropped, the set bit 31 makes the int negative.
          wordCache.Add(ResourceVault.LookupString(~1929992453 ^ -1929991770), ResourceVault.LookupString(2142245040 << 1 ^ -10480344));
          // ~-385323153 is 385323152, because ~x equals -x - 1. The XOR with 385328374 is applied
          // only after that.
          wordCache.Add(ResourceVault.LookupString(-787377689 ^ -7067634 ^ 780514961), ResourceVault.LookupString(~-385323153 ^ 385328374));
          wordCache.Add(ResourceVault.LookupString(-1593676286 ^ -1593679434), ResourceVault.LookupString(-28332383 ^ -28337627));
          wordCache.Add(ResourceVault.LookupString(-1663386797 ^ -1663390893), ResourceVault.LookupString(-932939318 ^ -932950770));
          // In this unchecked block, -(1255687215) and -(-2000862243) are plain negations, and
          // each result fits in an int before its XOR.
          unchecked
          {
            wordCache.Add(ResourceVault.LookupString(-(1255687215) ^ -1255691295), ResourceVault.LookupString(-(-2000862243) ^ 2000849127));
          }
          wordCache.Add(ResourceVault.LookupString(unchecked(-(743561233)) ^ -743557185), ResourceVault.LookupString(-1572828604 ^ -1572816418));
          wordCache.Add(ResourceVault.LookupString(~1672841656 ^ -1672845661), ResourceVault.LookupString(unchecked(-189142315 - 1070066503) ^ -1259222176));
          wordCache.Add(ResourceVault.LookupString(-839408108 << 1 ^ -1678811800), ResourceVault.LookupString(368339978 >> 6 ^ 5760152));
          wordCache.Add(ResourceVault.LookupString(unchecked(2102404172 + -1149710417) ^ 952689295), ResourceVault.LookupString(1251279847 ^ 626382908 ^ 1874914969));
          // This is another one-Add unchecked block. As in the first French key, -(-1798639390)
          // yields 1798639390, but here it is XORed with 1798643318.
          unchecked
          {
            wordCache.Add(ResourceVault.LookupString(-(-1798639390) ^ 1798643318), ResourceVault.LookupString(-(-2000862243) ^ 2000849221));
          }
          wordCache.Add(ResourceVault.LookupString(unchecked(1632745549 + 57117323) ^ 1689867106), ResourceVault.LookupString(-1663386797 ^ -1663398353));
          wordCache.Add(ResourceVault.LookupString(1999114945 >> 6 ^ 31240619), ResourceVault.LookupString(-1874575709 ^ -1874588883));
          wordCache.Add(ResourceVault.LookupString(1008012469 ^ 1008017069), ResourceVault.LookupString(-410249732 << 6 ^ -486192468));
          wordCache.Add(ResourceVault.LookupString(1129684184 ^ 1129680538), ResourceVault.LookupString(-393434520 ^ -393437270));
          wordCache.Add(ResourceVault.LookupString(-1379580109 ^ -1379576495), ResourceVault.LookupString(2138028784 ^ 2138017576));
          wordCache.Add(ResourceVault.LookupString(unchecked(1632745549 + 57117323) ^ 1689866324), ResourceVault.LookupString(1127722327 ^ 1127717031));
          wordCache.Add(ResourceVault.LookupString(~-385323153 ^ 385319504), ResourceVault.LookupString(-2136324448 >> 1 ^ -1068165794));
          wordCache.Add(ResourceVault.LookupString(-73799264 ^ -73794746), ResourceVault.LookupString(-839408108 << 1 ^ -1678804476));
          wordCache.Add(ResourceVault.LookupString(1750205213 << 1 ^ -794553010), ResourceVault.LookupString(1129684184 ^ 1129687646));
          // -1817870097 - 901632171 wraps to 1575465028, the same wrapped sum used in the Spanish
          // block. Two lines down, the same sum forms another key with a different constant.
          wordCache.Add(ResourceVault.LookupString(unchecked(-1817870097 - 901632171) ^ 1575461972), ResourceVault.LookupString(-1129557285 << 5 ^ -1786090072));
          wordCache.Add(ResourceVault.LookupString(unchecked(367550326 + -1234973193) ^ -867419695), ResourceVault.LookupString(~-373964751 ^ 373950698));
          wordCache.Add(ResourceVault.LookupString(unchecked(-1817870097 - 901632171) ^ 1575462150), ResourceVault.LookupString(-1663386797 ^ -1663398897));
          wordCache.Add(ResourceVault.LookupString(1633404868 ^ 1633407612), ResourceVault.LookupString(-1976090018 ^ -1976076854));
          wordCache.Add(ResourceVault.LookupString(-429098240 ^ -429101734), ResourceVault.LookupString(-964998338 ^ -964985652));
          wordCache.Add(ResourceVault.LookupString(unchecked(549182722 - 1689119043) ^ -1139940199), ResourceVault.LookupString(-470651964 << 1 ^ -941297696));
          wordCache.Add(ResourceVault.LookupString(1079698839 ^ 68202498 ^ 1145717499), ResourceVault.LookupString(-1502827983 ^ -1502834011));
          wordCache.Add(ResourceVault.LookupString(768398228 ^ 768394280), ResourceVault.LookupString(404136268 ^ 404134286));
          wordCache.Add(ResourceVault.LookupString(-415118347 ^ -415116297), ResourceVault.LookupString(unchecked(-2135160439 + -1476445306) ^ 683376127));
          wordCache.Add(ResourceVault.LookupString(368339978 >> 6 ^ 5753300), ResourceVault.LookupString(unchecked(-305256734 + 329224278) ^ 23965532));
          // This key expression is also added in the Russian block; each table is filled
          // separately.
          wordCache.Add(ResourceVault.LookupString(-1667737841 ^ -1667739805), ResourceVault.LookupString(735610083 ^ 735624703));
          wordCache.Add(ResourceVault.LookupString(1008012469 ^ 1008014427), ResourceVault.LookupString(25141442 ^ 1491849408 ^ 1502890326));
          // -2135160439 + -1476445306 wraps to 683361551 inside unchecked(...). Without the
          // wrapper, this constant expression would not compile.
          wordCache.Add(ResourceVault.LookupString(unchecked(-2135160439 + -1476445306) ^ 683367495), ResourceVault.LookupString(-1572335386 << 4 ^ 612448026));
          wordCache.Add(ResourceVault.LookupString(-682090761 ^ -682096747), ResourceVault.LookupString(unchecked(-77322008 - 1636427699) ^ -1713735495));
          wordCache.Add(ResourceVault.LookupString(693271740 >> 6 ^ 10834024), ResourceVault.LookupString(~-291299158 ^ 291301107));
          wordCache.Add(ResourceVault.LookupString(-470651964 << 1 ^ -941306296), ResourceVault.LookupString(1171721951 ^ 1171732323));
          wordCache.Add(ResourceVault.LookupString(693271740 >> 6 ^ 10833962), ResourceVault.LookupString(-1923531242 ^ 403544542 ^ -1789616612));
          wordCache.Add(ResourceVault.LookupString(-787377689 ^ -7067634 ^ 780510167), ResourceVault.LookupString(unchecked(-576436770 - 1185694304) ^ -1762117260));
          wordCache.Add(ResourceVault.LookupString(404136268 ^ 404142890), ResourceVault.LookupString(867848293 ^ 867854913));
          // 981518459 << 2 multiplies by four. The exact product, 3926073836, exceeds
          // int.MaxValue, so the shift yields -368893460 after the high bit is dropped, and that
          // is XORed with -368886974.
          wordCache.Add(ResourceVault.LookupString(981518459 << 2 ^ -368886974), ResourceVault.LookupString(-849466459 ^ -849473039));
          // Inside this block, -1144714454 + 1469807564 is 325093110 and -305256734 + 329224278 is
          // 23967544. Neither sum needs its own wrapper here.
          unchecked
          {
            wordCache.Add(ResourceVault.LookupString(-1144714454 + 1469807564 ^ 325098528), ResourceVault.LookupString(-305256734 + 329224278 ^ 23956816));
          }
          wordCache.Add(ResourceVault.LookupString(35839249 ^ 35833833), ResourceVault.LookupString(1008012469 ^ 1008023241));
          wordCache.Add(ResourceVault.LookupString(-1667737841 ^ -1667740625), ResourceVault.LookupString(unchecked(1748253097 + -936621550) ^ 811645229));
          wordCache.Add(ResourceVault.LookupString(981518459 << 2 ^ -368887140), ResourceVault.LookupString(922720928 ^ -1653932602 ^ -1416274522));
          wordCache.Add(ResourceVault.LookupString(-1018137291 ^ -1018138881), ResourceVault.LookupString(unchecked(-122193812 - -1321578885) ^ 1199379227));
          wordCache.Add(ResourceVault.LookupString(unchecked(-2135160439 + -1476445306) ^ 683368171), ResourceVault.LookupString(2138028784 ^ 2138013710));
          wordCache.Add(ResourceVault.LookupString(-156188425 ^ 505915848 ^ -392727233), ResourceVault.LookupString(-805069130 ^ -805067354));
          // This is the last Italian pair. A completed Italian load leaves 70 entries in
          // wordCache.
          wordCache.Add(ResourceVault.LookupString(-1663386797 ^ -1663391923), ResourceVault.LookupString(unchecked(367550326 + -1234973193) ^ -867428789));
        }
        else  if(language == Zallavio.RapidSpell.LanguageType.PORTUGUESE) 
        {
          // Portuguese is fifth in the test order. Its block also makes 70 Add calls, each
          // building its key and value from constant expressions of the same forms used in the
          // earlier blocks.
          wordCache.Add(ResourceVault.LookupString(1206851986 ^ 1767450957 ^ 783694141), ResourceVault.LookupString(1750205213 << 1 ^ -794542734));
          wordCache.Add(ResourceVault.LookupString(435970720 ^ 435972908), ResourceVault.LookupString(~-937471424 ^ 937468979));
          wordCache.Add(ResourceVault.LookupString(unchecked(-1735667056 - -210143501) ^ -1525525965), ResourceVault.LookupString(~1672841656 ^ -1672852205));
          wordCache.Add(ResourceVault.LookupString(670926519 ^ 670928719), ResourceVault.LookupString(~-937471424 ^ 937465553));
          unchecked
          {
            // Inside this unchecked block, -(766342700) is a plain negation and 549182722 -
            // 1689119043 is -1139936321; both fit in an int.
            wordCache.Add(ResourceVault.LookupString(-(766342700) ^ -766344246), ResourceVault.LookupString(549182722 - 1689119043 ^ -1139947323));
          }
          wordCache.Add(ResourceVault.LookupString(-1889406169 ^ -1889404567), ResourceVault.LookupString(-156188425 ^ 505915848 ^ -392736081));
          wordCache.Add(ResourceVault.LookupString(unchecked(933859509 + -1371627626) ^ -437765599), ResourceVault.LookupString(-1572335386 << 4 ^ 612447684));
          wordCache.Add(ResourceVault.LookupString(1679842801 << 6 ^ 135755482), ResourceVault.LookupString(unchecked(-1817870097 - 901632171) ^ 1575464112));
          wordCache.Add(ResourceVault.LookupString(2022656792 ^ 2022654372), ResourceVault.LookupString(176176874 >> 4 ^ 11024468));
          wordCache.Add(ResourceVault.LookupString(-1404537848 ^ -1404535064), ResourceVault.LookupString(892455209 ^ 892465893));
          wordCache.Add(ResourceVault.LookupString(~-2059790456 ^ 2059789211), ResourceVault.LookupString(1171721951 ^ 1171731129));
          wordCache.Add(ResourceVault.LookupString(1972487345 ^ 1972488401), ResourceVault.LookupString(unchecked(858464752 + 969247621) ^ 1827705305));
          wordCache.Add(ResourceVault.LookupString(980372191 ^ 980371055), ResourceVault.LookupString(-2145988765 >> 2 ^ -536506660));
          // For -410249732 << 6 the exact product is -26255982848. Keeping the low 32 bits gives
          // -486179072, which is XORed with -486181902.
          wordCache.Add(ResourceVault.LookupString(-410249732 << 6 ^ -486181902), ResourceVault.LookupString(980372191 ^ 980383619));
          wordCache.Add(ResourceVault.LookupString(unchecked(-1817870097 - 901632171) ^ 1575468308), ResourceVault.LookupString(176176874 >> 4 ^ 11025988));
          wordCache.Add(ResourceVault.LookupString(~-373964751 ^ 373961300), ResourceVault.LookupString(-805069130 ^ -805067926));
          wordCache.Add(ResourceVault.LookupString(-1379580109 ^ -1379579197), ResourceVault.LookupString(409463512 << 3 ^ -1019254580));
          wordCache.Add(ResourceVault.LookupString(1750205213 << 1 ^ -794556310), ResourceVault.LookupString(-309336131 ^ -309339649));
          // This value expression is repeated on the next line, so two different keys get values
          // from the same LookupString argument. Hashtable accepts repeated values, so this does
          // not throw; only the keys must be unique.
          wordCache.Add(ResourceVault.LookupString(922720928 ^ -1653932602 ^ -1416271456), ResourceVault.LookupString(unchecked(-189142315 - 1070066503) ^ -1259224596));
          wordCache.Add(ResourceVault.LookupString(2120741036 ^ 2120744490), ResourceVault.LookupString(unchecked(-189142315 - 1070066503) ^ -1259224596));
          wordCache.Add(ResourceVault.LookupString(-1824314886 ^ -1824315628), ResourceVault.LookupString(25141442 ^ 1491849408 ^ 1502891674));
          wordCache.Add(ResourceVault.LookupString(-410249732 << 6 ^ -486182882), ResourceVault.LookupString(unchecked(-2073027002 + 895483254) ^ -1177541372));
          wordCache.Add(ResourceVault.LookupString(35839249 ^ 35836455), ResourceVault.LookupString(2033032499 ^ 2033034211));
          wordCache.Add(ResourceVault.LookupString(unchecked(1632745549 + 57117323) ^ 1689865604), ResourceVault.LookupString(867848293 ^ 867856005));
          wordCache.Add(ResourceVault.LookupString(-1404537848 ^ -1404535952), ResourceVault.LookupString(404136268 ^ 404135860));
          wordCache.Add(ResourceVault.LookupString(1619073020 ^ 1619073096), ResourceVault.LookupString(800738175 ^ 800748635));
          wordCache.Add(ResourceVault.LookupString(-1249907975 ^ -1249903879), ResourceVault.LookupString(unchecked(-(743561233)) ^ -743565129));
          wordCache.Add(ResourceVault.LookupString(1503239746 >> 6 ^ 23492169), ResourceVault.LookupString(1206851986 ^ 1767450957 ^ 783683421));
          wordCache.Add(ResourceVault.LookupString(521309520 ^ 521313536), ResourceVault.LookupString(1619073020 ^ 1619077206));
          // Inside this unchecked block, -2073027002 + 895483254 is -1177543748 and 1748253097 +
          // -936621550 is 811631547. Each is then XORed with its own constant.
          unchecked
          {
            wordCache.Add(ResourceVault.LookupString(-2073027002 + 895483254 ^ -1177547944), ResourceVault.LookupString(1748253097 + -936621550 ^ 811646019));
          }
          wordCache.Add(ResourceVault.LookupString(unchecked(-(-296642745)) ^ 296647161), ResourceVault.LookupString(-1129557285 << 5 ^ -1786111152));
          wordCache.Add(ResourceVault.LookupString(1581815510 ^ -1518087001 ^ -70560999), ResourceVault.LookupString(1079698839 ^ 68202498 ^ 1145705937));
          wordCache.Add(ResourceVault.LookupString(1446497635 ^ 1446501399), ResourceVault.LookupString(unchecked(-1134682682 + 476263415) ^ -658435607));
          wordCache.Add(ResourceVault.LookupString(~-2135631631 ^ 2135635636), ResourceVault.LookupString(-410249732 << 6 ^ -486195336));
          wordCache.Add(ResourceVault.LookupString(-1249907975 ^ -1249903847), ResourceVault.LookupString(693271740 >> 6 ^ 10815870));
          wordCache.Add(ResourceVault.LookupString(176176874 >> 4 ^ 11014646), ResourceVault.LookupString(-276924353 ^ -276940651));
          wordCache.Add(ResourceVault.LookupString(855766742 >> 5 ^ 26746356), ResourceVault.LookupString(-276924353 ^ -276940669));
          wordCache.Add(ResourceVault.LookupString(1750205213 << 1 ^ -794553256), ResourceVault.LookupString(-883671051 ^ -883654879));
          // Here 858464752 + 969247621 (1827712373) is XORed with 1827717113, a constant different
          // from the ones the French block uses with the same sum.
          unchecked
          {
            wordCache.Add(ResourceVault.LookupString(858464752 + 969247621 ^ 1827717113), ResourceVault.LookupString(1748253097 + -936621550 ^ 811647839));
          }
          wordCache.Add(ResourceVault.LookupString(2022656792 ^ 2022660568), ResourceVault.LookupString(-2136324448 >> 1 ^ -1068145746));
          wordCache.Add(ResourceVault.LookupString(-1594699693 ^ -1594703179), ResourceVault.LookupString(unchecked(591804295 + 1575613510) ^ -2127533351));
          wordCache.Add(ResourceVault.LookupString(unchecked(1748253097 + -936621550) ^ 811634895), ResourceVault.LookupString(~960610897 ^ -960594698));
          wordCache.Add(ResourceVault.LookupString(-2145988765 >> 2 ^ -536500280), ResourceVault.LookupString(unchecked(1632745549 + 57117323) ^ 1689846614));
          wordCache.Add(ResourceVault.LookupString(-1404537848 ^ -1404542796), ResourceVault.LookupString(670926519 ^ 670943055));
          // -1368272820 >> 2 is exactly -342068205, because -1368272820 is divisible by four. The
          // next line uses the same shift with another constant, which gives a different key.
          wordCache.Add(ResourceVault.LookupString(-1368272820 >> 2 ^ -342073007), ResourceVault.LookupString(35839249 ^ 35823397));
          wordCache.Add(ResourceVault.LookupString(-1368272820 >> 2 ^ -342072917), ResourceVault.LookupString(-1593676286 ^ -1593693066));
          wordCache.Add(ResourceVault.LookupString(-787377689 ^ -7067634 ^ 780513203), ResourceVault.LookupString(unchecked(-1735667056 - -210143501) ^ -1525540519));
          wordCache.Add(ResourceVault.LookupString(-1594699693 ^ -1594701963), ResourceVault.LookupString(-73799264 ^ -73815394));
          wordCache.Add(ResourceVault.LookupString(1922201066 ^ 1922196100), ResourceVault.LookupString(~-385323153 ^ 385340400));
          wordCache.Add(ResourceVault.LookupString(-2136324448 >> 1 ^ -1068157716), ResourceVault.LookupString(1922201066 ^ 1922184812));
          wordCache.Add(ResourceVault.LookupString(unchecked(2102404172 + -1149710417) ^ 952691705), ResourceVault.LookupString(~1929992453 ^ -1929976506));
          wordCache.Add(ResourceVault.LookupString(800738175 ^ 800740123), ResourceVault.LookupString(-1368272820 >> 2 ^ -342083613));
          wordCache.Add(ResourceVault.LookupString(1451059663 ^ 1451061667), ResourceVault.LookupString(-73799264 ^ -73814618));
          // This key expression is also added in the Polish block. The tables are separate
          // objects, so no conflict arises.
          wordCache.Add(ResourceVault.LookupString(-2120009954 ^ -2120011792), ResourceVault.LookupString(1972487345 ^ 1972470007));
          wordCache.Add(ResourceVault.LookupString(855766742 >> 5 ^ 26744574), ResourceVault.LookupString(1336714692 ^ 1336730032));
          wordCache.Add(ResourceVault.LookupString(~-1758494736 ^ 1758501229), ResourceVault.LookupString(922720928 ^ -1653932602 ^ -1416289298));
          wordCache.Add(ResourceVault.LookupString(~-385177276 ^ 385175329), ResourceVault.LookupString(1972487345 ^ 1972494401));
          wordCache.Add(ResourceVault.LookupString(~-373964751 ^ 373958158), ResourceVault.LookupString(~1672841656 ^ -1672858907));
          wordCache.Add(ResourceVault.LookupString(unchecked(-(-296642745)) ^ 296644961), ResourceVault.LookupString(1750205213 << 1 ^ -794541438));
          wordCache.Add(ResourceVault.LookupString(unchecked(-(-296642745)) ^ 296645255), ResourceVault.LookupString(-276924353 ^ -276939565));
          wordCache.Add(ResourceVault.LookupString(-932939318 ^ -932944980), ResourceVault.LookupString(-1889406169 ^ -1889421791));
          wordCache.Add(ResourceVault.LookupString(-1018137291 ^ -1018138725), ResourceVault.LookupString(368339978 >> 6 ^ 5739672));
          wordCache.Add(ResourceVault.LookupString(-1361125871 ^ -1361132345), ResourceVault.LookupString(-1379580109 ^ -1379597815));
          unchecked
          {
            // Inside this unchecked block, 1145101145 and -1374331257 are negated. Both results
            // fit in an int, and each is then XORed with its constant.
            wordCache.Add(ResourceVault.LookupString(-(1145101145) ^ -1145094561), ResourceVault.LookupString(-(-1374331257) ^ 1374348341));
          }
          wordCache.Add(ResourceVault.LookupString(693271740 >> 6 ^ 10834642), ResourceVault.LookupString(-28332383 ^ -28316675));
          wordCache.Add(ResourceVault.LookupString(-682090761 ^ -682097273), ResourceVault.LookupString(-470651964 << 1 ^ -941321714));
          wordCache.Add(ResourceVault.LookupString(763159622 ^ -917106785 ^ -466948077), ResourceVault.LookupString(~-2135631631 ^ 2135621940));
          // This key expression is also added in the Polish block, on a call that fills a
          // different table.
          wordCache.Add(ResourceVault.LookupString(-1594699693 ^ -1594700873), ResourceVault.LookupString(-682090761 ^ -682084163));
          wordCache.Add(ResourceVault.LookupString(735610083 ^ 735615203), ResourceVault.LookupString(404136268 ^ 404153568));
          // This is the final Portuguese pair. A completed block leaves 70 entries, even though
          // two of them took their values from the same LookupString argument.
          wordCache.Add(ResourceVault.LookupString(763159622 ^ -917106785 ^ -466946105), ResourceVault.LookupString(1221698999 << 3 ^ 1183672322));
        }
        else  if(language == Zallavio.RapidSpell.LanguageType.DUTCH) 
        {
          // Dutch is sixth in the test order. Its 70 Add calls include several key expressions
          // that also occur as keys in the Spanish, German, Polish and French blocks.
          wordCache.Add(ResourceVault.LookupString(1251279847 ^ 626382908 ^ 1874907705), ResourceVault.LookupString(-30747145 ^ -30765013));
          wordCache.Add(ResourceVault.LookupString(-1593676286 ^ -1593677938), ResourceVault.LookupString(-219959769 << 2 ^ -879821450));
          wordCache.Add(ResourceVault.LookupString(-276924353 ^ -276926063), ResourceVault.LookupString(1633404868 ^ 1633387064));
          wordCache.Add(ResourceVault.LookupString(unchecked(-(-2000862243)) ^ 2000860635), ResourceVault.LookupString(148822823 ^ 148806973));
          // -645570647 << 3 overflows. The exact product, -5164565176, keeps the low 32 bits
          // -869597880, which is then XORed with -869599402.
          wordCache.Add(ResourceVault.LookupString(-645570647 << 3 ^ -869599402), ResourceVault.LookupString(25141442 ^ 1491849408 ^ 1502885420));
          wordCache.Add(ResourceVault.LookupString(763159622 ^ -917106785 ^ -466951785), ResourceVault.LookupString(-1379580109 ^ -1379597955));
          // 981518459 << 2 gives -368893460, as in the Italian block. Here it is XORed with
          // -368891002.
          wordCache.Add(ResourceVault.LookupString(981518459 << 2 ^ -368891002), ResourceVault.LookupString(~-2135631631 ^ 2135646570));
          wordCache.Add(ResourceVault.LookupString(1242040822 ^ 1242039148), ResourceVault.LookupString(unchecked(-15471763 + -920633876) ^ -936087603));
          wordCache.Add(ResourceVault.LookupString(2033032499 ^ 2033031055), ResourceVault.LookupString(unchecked(549182722 - 1689119043) ^ -1139952363));
          wordCache.Add(ResourceVault.LookupString(855766742 >> 5 ^ 26740054), ResourceVault.LookupString(unchecked(-1817870097 - 901632171) ^ 1575483134));
          wordCache.Add(ResourceVault.LookupString(-2120009954 ^ -2120008462), ResourceVault.LookupString(867848293 ^ 867833601));
          wordCache.Add(ResourceVault.LookupString(-1553006447 ^ -1553003279), ResourceVault.LookupString(-470651964 << 1 ^ -941322166));
          wordCache.Add(ResourceVault.LookupString(-1492233577 ^ -1492230617), ResourceVault.LookupString(-1018137291 ^ -1018151619));
          wordCache.Add(ResourceVault.LookupString(~-937471424 ^ 937468237), ResourceVault.LookupString(unchecked(-(-296642745)) ^ 296624375));
          wordCache.Add(ResourceVault.LookupString(-219959769 << 2 ^ -879839796), ResourceVault.LookupString(1503239746 >> 6 ^ 23489321));
          wordCache.Add(ResourceVault.LookupString(2120741036 ^ 2120744246), ResourceVault.LookupString(2033032499 ^ 2033046913));
          wordCache.Add(ResourceVault.LookupString(1251279847 ^ 626382908 ^ 1874908715), ResourceVault.LookupString(368339978 >> 6 ^ 5740904));
          wordCache.Add(ResourceVault.LookupString(1972487345 ^ 1972488929), ResourceVault.LookupString(unchecked(1748253097 + -936621550) ^ 811649703));
          wordCache.Add(ResourceVault.LookupString(-1572335386 << 4 ^ 612434086), ResourceVault.LookupString(530141716 ^ 670906917 ^ 946086241));
          // Inside this unchecked block, -(-2000862243) is 2000862243 and -1735667056 - -210143501
          // is -1525523555.
          unchecked
          {
            wordCache.Add(ResourceVault.LookupString(-(-2000862243) ^ 2000859813), ResourceVault.LookupString(-1735667056 - -210143501 ^ -1525542195));
          }
          wordCache.Add(ResourceVault.LookupString(-1502827983 ^ -1502829345), ResourceVault.LookupString(-1593676286 ^ -1593694338));
          wordCache.Add(ResourceVault.LookupString(-1572335386 << 4 ^ 612434302), ResourceVault.LookupString(2142245040 << 1 ^ -10458882));
          wordCache.Add(ResourceVault.LookupString(-309336131 ^ -309335925), ResourceVault.LookupString(1242040822 ^ 1242054732));
          wordCache.Add(ResourceVault.LookupString(670926519 ^ 670927339), ResourceVault.LookupString(unchecked(-189142315 - 1070066503) ^ -1259227554));
          wordCache.Add(ResourceVault.LookupString(-2109253293 << 3 ^ 305841632), ResourceVault.LookupString(1221698999 << 3 ^ 1183671378));
          wordCache.Add(ResourceVault.LookupString(-2136324448 >> 1 ^ -1068159772), ResourceVault.LookupString(-682090761 ^ -682076953));
          // This key expression is also a key in the Spanish block. -1448874348 << 5 yields
          // 880661120 before the XOR.
          wordCache.Add(ResourceVault.LookupString(-1448874348 << 5 ^ 880657024), ResourceVault.LookupString(1999114945 >> 6 ^ 31255057));
          wordCache.Add(ResourceVault.LookupString(1999114945 >> 6 ^ 31240315), ResourceVault.LookupString(unchecked(-122193812 - -1321578885) ^ 1199399823));
          wordCache.Add(ResourceVault.LookupString(-682090761 ^ -682094937), ResourceVault.LookupString(1221698999 << 3 ^ 1183672088));
          wordCache.Add(ResourceVault.LookupString(763159622 ^ -917106785 ^ -466945219), ResourceVault.LookupString(2138028784 ^ 2138042384));
          wordCache.Add(ResourceVault.LookupString(~-385323153 ^ 385319376), ResourceVault.LookupString(-1553006447 ^ -1552987259));
          wordCache.Add(ResourceVault.LookupString(735610083 ^ 735614347), ResourceVault.LookupString(-1448874348 << 5 ^ 880646578));
          wordCache.Add(ResourceVault.LookupString(-156188425 ^ 505915848 ^ -392726453), ResourceVault.LookupString(-73575418 ^ -73588908));
          wordCache.Add(ResourceVault.LookupString(-883671051 ^ -883675569), ResourceVault.LookupString(-1404537848 ^ -1404551306));
          // -1735667056 - -210143501 again gives -1525523555. XORed with -1525527939, it forms a
          // key different from the one in the previous unchecked block.
          unchecked
          {
            wordCache.Add(ResourceVault.LookupString(-1735667056 - -210143501 ^ -1525527939), ResourceVault.LookupString(-(-296642745) ^ 296624939));
          }
          wordCache.Add(ResourceVault.LookupString(1336714692 ^ 1336719324), ResourceVault.LookupString(-849466459 ^ -849453033));
          // This key expression is shared with the German block.
          wordCache.Add(ResourceVault.LookupString(980372191 ^ 980375709), ResourceVault.LookupString(unchecked(-(-1374331257)) ^ 1374350003));
          wordCache.Add(ResourceVault.LookupString(-73575418 ^ -73578908), ResourceVault.LookupString(unchecked(-(-530100253)) ^ 530119679));
          wordCache.Add(ResourceVault.LookupString(-964998338 ^ -964994638), ResourceVault.LookupString(-682090761 ^ -682076913));
          wordCache.Add(ResourceVault.LookupString(unchecked(-(-2000862243)) ^ 2000858851), ResourceVault.LookupString(404136268 ^ 404155734));
          // This key expression is shared with the French block.
          wordCache.Add(ResourceVault.LookupString(-1572828604 ^ -1572824926), ResourceVault.LookupString(-1249907975 ^ -1249925429));
          wordCache.Add(ResourceVault.LookupString(-1572335386 << 4 ^ 612441364), ResourceVault.LookupString(unchecked(933859509 + -1371627626) ^ -437748681));
          wordCache.Add(ResourceVault.LookupString(-1018137291 ^ -1018142427), ResourceVault.LookupString(-2120009954 ^ -2119992410));
          wordCache.Add(ResourceVault.LookupString(-2109253293 << 3 ^ 305847844), ResourceVault.LookupString(unchecked(-(743561233)) ^ -743544081));
          wordCache.Add(ResourceVault.LookupString(-2145988765 >> 2 ^ -536500582), ResourceVault.LookupString(-30747145 ^ -30762805));
          wordCache.Add(ResourceVault.LookupString(-73575418 ^ -73580098), ResourceVault.LookupString(-684258720 ^ -684242974));
          wordCache.Add(ResourceVault.LookupString(2033032499 ^ 2033027945), ResourceVault.LookupString(unchecked(-189142315 - 1070066503) ^ -1259228592));
          wordCache.Add(ResourceVault.LookupString(unchecked(1748253097 + -936621550) ^ 811635869), ResourceVault.LookupString(-393434520 ^ -393419724));
          wordCache.Add(ResourceVault.LookupString(735610083 ^ 735613837), ResourceVault.LookupString(768398228 ^ 768384272));
          wordCache.Add(ResourceVault.LookupString(1619073020 ^ 1619066944), ResourceVault.LookupString(~-1758494736 ^ 1758514869));
          wordCache.Add(ResourceVault.LookupString(867848293 ^ 867846247), ResourceVault.LookupString(~1672841656 ^ -1672857431));
          wordCache.Add(ResourceVault.LookupString(-132905646 ^ -132899530), ResourceVault.LookupString(unchecked(549182722 - 1689119043) ^ -1139938341));
          wordCache.Add(ResourceVault.LookupString(-601807491 ^ -601801455), ResourceVault.LookupString(unchecked(1748253097 + -936621550) ^ 811650201));
          // This key expression is shared with the Spanish block; 1679842801 << 6 gives 135756864
          // before the XOR.
          wordCache.Add(ResourceVault.LookupString(1679842801 << 6 ^ 135750830), ResourceVault.LookupString(unchecked(-1144714454 + 1469807564) ^ 325110184));
          wordCache.Add(ResourceVault.LookupString(~1929992453 ^ -1929986126), ResourceVault.LookupString(~-2029862220 ^ 2029875911));
          wordCache.Add(ResourceVault.LookupString(-1368272820 >> 2 ^ -342069903), ResourceVault.LookupString(1171721951 ^ 1171734851));
          wordCache.Add(ResourceVault.LookupString(-219959769 << 2 ^ -879845114), ResourceVault.LookupString(-1408468410 ^ -1408485890));
          wordCache.Add(ResourceVault.LookupString(unchecked(1748253097 + -936621550) ^ 811637371), ResourceVault.LookupString(-601807491 ^ -601789777));
          wordCache.Add(ResourceVault.LookupString(-1940356045 ^ -1940349461), ResourceVault.LookupString(unchecked(-2135160439 + -1476445306) ^ 683346663));
          wordCache.Add(ResourceVault.LookupString(1127722327 ^ 1127724905), ResourceVault.LookupString(-1940356045 ^ -1940335577));
          wordCache.Add(ResourceVault.LookupString(2120741036 ^ 2120739530), ResourceVault.LookupString(1251279847 ^ 626382908 ^ 1874889707));
          wordCache.Add(ResourceVault.LookupString(-1492233577 ^ -1492236231), ResourceVault.LookupString(521309520 ^ 521329930));
          wordCache.Add(ResourceVault.LookupString(-1663386797 ^ -1663393403), ResourceVault.LookupString(-787377689 ^ -7067634 ^ 780531281));
          wordCache.Add(ResourceVault.LookupString(-1379580109 ^ -1379574325), ResourceVault.LookupString(-645570647 << 3 ^ -869618376));
          wordCache.Add(ResourceVault.LookupString(-1976090018 ^ -1976084098), ResourceVault.LookupString(855766742 >> 5 ^ 26763052));
          wordCache.Add(ResourceVault.LookupString(521309520 ^ 521311776), ResourceVault.LookupString(1633404868 ^ 1633392506));
          wordCache.Add(ResourceVault.LookupString(~1672841656 ^ -1672843891), ResourceVault.LookupString(1581815510 ^ -1518087001 ^ -70577509));
          wordCache.Add(ResourceVault.LookupString(-1976090018 ^ -1976084038), ResourceVault.LookupString(unchecked(549182722 - 1689119043) ^ -1139956925));
          wordCache.Add(ResourceVault.LookupString(35839249 ^ 35832081), ResourceVault.LookupString(-1788657674 ^ -1788645658));
          // This is the last Dutch pair, the 70th; a completed Dutch load leaves Count at 70.
          wordCache.Add(ResourceVault.LookupString(unchecked(-1735667056 - -210143501) ^ -1525528701), ResourceVault.LookupString(1503239746 >> 6 ^ 23476059));
        }
        else  if(language == Zallavio.RapidSpell.LanguageType.POLISH) 
        {
          // Polish is seventh in the test order and opens with an unchecked block around its first
          // Add. Inside it, -(1145101145) and -(1255687215) are plain negations.
          unchecked
          {
            wordCache.Add(ResourceVault.LookupString(-(1145101145) ^ -1145098939), ResourceVault.LookupString(-(1255687215) ^ -1255675241));
          }
          wordCache.Add(ResourceVault.LookupString(-1361125871 ^ -1361127523), ResourceVault.LookupString(-276924353 ^ -276944539));
          wordCache.Add(ResourceVault.LookupString(2138028784 ^ 2138026846), ResourceVault.LookupString(-73575418 ^ -73595542));
          wordCache.Add(ResourceVault.LookupString(~-2029862220 ^ 2029860019), ResourceVault.LookupString(~-385323153 ^ 385335552));
          wordCache.Add(ResourceVault.LookupString(25141442 ^ 1491849408 ^ 1502902812), ResourceVault.LookupString(-883671051 ^ -883659157));
          unchecked
          {
            // -189142315 - 1070066503 is -1259208818 and 933859509 + -1371627626 is -437768117.
            // Inside the block, neither carries its own wrapper.
            wordCache.Add(ResourceVault.LookupString(-189142315 - 1070066503 ^ -1259211328), ResourceVault.LookupString(933859509 + -1371627626 ^ -437755403));
          }
          wordCache.Add(ResourceVault.LookupString(unchecked(-1817870097 - 901632171) ^ 1575467566), ResourceVault.LookupString(-964998338 ^ -965010702));
          wordCache.Add(ResourceVault.LookupString(530141716 ^ 670906917 ^ 946102955), ResourceVault.LookupString(-219959769 << 2 ^ -879826562));
          wordCache.Add(ResourceVault.LookupString(~-1758494736 ^ 1758497459), ResourceVault.LookupString(unchecked(-305256734 + 329224278) ^ 23979722));
          wordCache.Add(ResourceVault.LookupString(-1361125871 ^ -1361128207), ResourceVault.LookupString(-1824314886 ^ -1824293890));
          wordCache.Add(ResourceVault.LookupString(-2109253293 << 3 ^ 305840500), ResourceVault.LookupString(-415118347 ^ -415131281));
          wordCache.Add(ResourceVault.LookupString(1079698839 ^ 68202498 ^ 1145723381), ResourceVault.LookupString(25141442 ^ 1491849408 ^ 1502880480));
          wordCache.Add(ResourceVault.LookupString(1750205213 << 1 ^ -794555766), ResourceVault.LookupString(922720928 ^ -1653932602 ^ -1416285118));
          wordCache.Add(ResourceVault.LookupString(unchecked(-1735667056 - -210143501) ^ -1525524625), ResourceVault.LookupString(-276924353 ^ -276944039));
          unchecked
          {
            // -2135160439 + -1476445306 must wrap here. Its exact value, -3611605745, is below
            // int.MinValue, and the unchecked block turns it into 683361551 before the XOR with
            // 683362399.
            wordCache.Add(ResourceVault.LookupString(-2135160439 + -1476445306 ^ 683362399), ResourceVault.LookupString(-122193812 - -1321578885 ^ 1199405659));
          }
          wordCache.Add(ResourceVault.LookupString(1633404868 ^ 1633405534), ResourceVault.LookupString(867848293 ^ 867828699));
          wordCache.Add(ResourceVault.LookupString(1619073020 ^ 1619073548), ResourceVault.LookupString(-684258720 ^ -684238462));
          wordCache.Add(ResourceVault.LookupString(-645570647 << 3 ^ -869600488), ResourceVault.LookupString(-1874575709 ^ -1874564427));
          wordCache.Add(ResourceVault.LookupString(-276924353 ^ -276924679), ResourceVault.LookupString(1008012469 ^ 1008031875));
          wordCache.Add(ResourceVault.LookupString(-964998338 ^ -964999752), ResourceVault.LookupString(unchecked(-1134682682 + 476263415) ^ -658438773));
          wordCache.Add(ResourceVault.LookupString(unchecked(2102404172 + -1149710417) ^ 952696085), ResourceVault.LookupString(-2120009954 ^ -2119998606));
          wordCache.Add(ResourceVault.LookupString(unchecked(-(743561233)) ^ -743560975), ResourceVault.LookupString(-1594699693 ^ -1594719019));
          wordCache.Add(ResourceVault.LookupString(-883671051 ^ -883674941), ResourceVault.LookupString(unchecked(-1817870097 - 901632171) ^ 1575478488));
          // This key expression is shared with the German block.
          wordCache.Add(ResourceVault.LookupString(-2120009954 ^ -2120009662), ResourceVault.LookupString(~-2059790456 ^ 2059779293));
          wordCache.Add(ResourceVault.LookupString(1446497635 ^ 1446494747), ResourceVault.LookupString(-1788657674 ^ -1788646602));
          wordCache.Add(ResourceVault.LookupString(763159622 ^ -917106785 ^ -466951059), ResourceVault.LookupString(-1408468410 ^ -1408487774));
          wordCache.Add(ResourceVault.LookupString(892455209 ^ 892459305), ResourceVault.LookupString(-964998338 ^ -965009874));
          wordCache.Add(ResourceVault.LookupString(-1492233577 ^ -1492237657), ResourceVault.LookupString(~-385323153 ^ 385336740));
          wordCache.Add(ResourceVault.LookupString(unchecked(858464752 + 969247621) ^ 1827716389), ResourceVault.LookupString(~-385323153 ^ 385336774));
          wordCache.Add(ResourceVault.LookupString(~-385177276 ^ 385173087), ResourceVault.LookupString(922720928 ^ -1653932602 ^ -1416285444));
          wordCache.Add(ResourceVault.LookupString(-30747145 ^ -30751561), ResourceVault.LookupString(-2109253293 << 3 ^ 305831748));
          // This key expression is shared with the French block; -839408108 << 1 is -1678816216.
          wordCache.Add(ResourceVault.LookupString(-839408108 << 1 ^ -1678811840), ResourceVault.LookupString(~-2135631631 ^ 2135651068));
          wordCache.Add(ResourceVault.LookupString(867848293 ^ 867844369), ResourceVault.LookupString(176176874 >> 4 ^ 11032044));
          wordCache.Add(ResourceVault.LookupString(-805069130 ^ -805073140), ResourceVault.LookupString(unchecked(-77322008 - 1636427699) ^ -1713760469));
          wordCache.Add(ResourceVault.LookupString(2033032499 ^ 2033028307), ResourceVault.LookupString(1972487345 ^ 1972474499));
          wordCache.Add(ResourceVault.LookupString(1581815510 ^ -1518087001 ^ -70561687), ResourceVault.LookupString(1633404868 ^ 1633391004));
          wordCache.Add(ResourceVault.LookupString(-156188425 ^ 505915848 ^ -392741033), ResourceVault.LookupString(-309336131 ^ -309349943));
          wordCache.Add(ResourceVault.LookupString(521309520 ^ 521314098), ResourceVault.LookupString(763159622 ^ -917106785 ^ -466961059));
          wordCache.Add(ResourceVault.LookupString(409463512 << 3 ^ -1019263924), ResourceVault.LookupString(unchecked(-(313908202)) ^ -313888126));
          // This key expression is shared with the Dutch block.
          wordCache.Add(ResourceVault.LookupString(unchecked(-(-2000862243)) ^ 2000858851), ResourceVault.LookupString(-1492233577 ^ -1492253663));
          unchecked
          {
            // -2073027002 + 895483254 is -1177543748 and -(-530100253) is 530100253. Each is then
            // XORed with its constant inside the unchecked block.
            wordCache.Add(ResourceVault.LookupString(-2073027002 + 895483254 ^ -1177548454), ResourceVault.LookupString(-(-530100253) ^ 530114257));
          }
          wordCache.Add(ResourceVault.LookupString(1251279847 ^ 626382908 ^ 1874905263), ResourceVault.LookupString(-73575418 ^ -73596138));
          wordCache.Add(ResourceVault.LookupString(unchecked(-2135160439 + -1476445306) ^ 683364639), ResourceVault.LookupString(-1404537848 ^ -1404558518));
          wordCache.Add(ResourceVault.LookupString(-1379580109 ^ -1379576945), ResourceVault.LookupString(unchecked(-(1145101145)) ^ -1145081047));
          wordCache.Add(ResourceVault.LookupString(-1249907975 ^ -1249902661), ResourceVault.LookupString(-1594699693 ^ -1594718317));
          wordCache.Add(ResourceVault.LookupString(-219959769 << 2 ^ -879842012), ResourceVault.LookupString(-156188425 ^ 505915848 ^ -392744657));
          wordCache.Add(ResourceVault.LookupString(~-2059790456 ^ 2059796013), ResourceVault.LookupString(unchecked(-77322008 - 1636427699) ^ -1713759893));
          wordCache.Add(ResourceVault.LookupString(unchecked(-189142315 - 1070066503) ^ -1259214680), ResourceVault.LookupString(1079698839 ^ 68202498 ^ 1145703793));
          wordCache.Add(ResourceVault.LookupString(1336714692 ^ 1336717994), ResourceVault.LookupString(1336714692 ^ 1336736982));
          wordCache.Add(ResourceVault.LookupString(unchecked(-77322008 - 1636427699) ^ -1713744247), ResourceVault.LookupString(~-373964751 ^ 373974666));
          wordCache.Add(ResourceVault.LookupString(unchecked(-122193812 - -1321578885) ^ 1199387123), ResourceVault.LookupString(176176874 >> 4 ^ 11033242));
          wordCache.Add(ResourceVault.LookupString(-410249732 << 6 ^ -486185116), ResourceVault.LookupString(1171721951 ^ 1171740539));
          wordCache.Add(ResourceVault.LookupString(-336300150 >> 3 ^ -42035555), ResourceVault.LookupString(-410249732 << 6 ^ -486201666));
          wordCache.Add(ResourceVault.LookupString(-2120009954 ^ -2120011792), ResourceVault.LookupString(521309520 ^ 521327790));
          // This three-term key is also a German key.
          wordCache.Add(ResourceVault.LookupString(1251279847 ^ 626382908 ^ 1874903699), ResourceVault.LookupString(-1379580109 ^ -1379590885));
          wordCache.Add(ResourceVault.LookupString(-1593676286 ^ -1593673888), ResourceVault.LookupString(-132905646 ^ -132882582));
          wordCache.Add(ResourceVault.LookupString(~1929992453 ^ -1929986208), ResourceVault.LookupString(-1594699693 ^ -1594717665));
          wordCache.Add(ResourceVault.LookupString(-2120009954 ^ -2120012066), ResourceVault.LookupString(-393434520 ^ -393416652));
          wordCache.Add(ResourceVault.LookupString(-1404537848 ^ -1404539440), ResourceVault.LookupString(unchecked(-(-296642745)) ^ 296628937));
          wordCache.Add(ResourceVault.LookupString(148822823 ^ 148816153), ResourceVault.LookupString(980372191 ^ 980357185));
          wordCache.Add(ResourceVault.LookupString(-1593676286 ^ -1593674652), ResourceVault.LookupString(-1940356045 ^ -1940332927));
          wordCache.Add(ResourceVault.LookupString(-28332383 ^ -28330993), ResourceVault.LookupString(-470651964 << 1 ^ -941322918));
          wordCache.Add(ResourceVault.LookupString(-1594699693 ^ -1594701179), ResourceVault.LookupString(1251279847 ^ 626382908 ^ 1874887063));
          unchecked
          {
            // 1632745549 + 57117323 is 1689862872 and -576436770 - 1185694304 is -1762131074. Both
            // results lie inside int range.
            wordCache.Add(ResourceVault.LookupString(1632745549 + 57117323 ^ 1689868320), ResourceVault.LookupString(-576436770 - 1185694304 ^ -1762109030));
          }
          wordCache.Add(ResourceVault.LookupString(1972487345 ^ 1972494225), ResourceVault.LookupString(unchecked(-122193812 - -1321578885) ^ 1199403785));
          wordCache.Add(ResourceVault.LookupString(1487666872 ^ 1487660488), ResourceVault.LookupString(-257276284 ^ -257286754));
          wordCache.Add(ResourceVault.LookupString(unchecked(-(766342700)) ^ -766340578), ResourceVault.LookupString(855766742 >> 5 ^ 26760332));
          wordCache.Add(ResourceVault.LookupString(-1594699693 ^ -1594700873), ResourceVault.LookupString(-787377689 ^ -7067634 ^ 780526243));
          wordCache.Add(ResourceVault.LookupString(-73575418 ^ -73578490), ResourceVault.LookupString(1451059663 ^ 1451045521));
          // This is the 70th Polish pair. Its key and value share 1008012469 as the left XOR
          // operand but use different right operands, so LookupString receives two different
          // integers.
          wordCache.Add(ResourceVault.LookupString(1008012469 ^ 1008013483), ResourceVault.LookupString(1008012469 ^ 1008031707));
        }
        else  if(language == Zallavio.RapidSpell.LanguageType.RUSSIAN) 
        {
          // Russian is the last named language tested. Its 70 pairs start here and go into the
          // table created at the top of the method.
          wordCache.Add(ResourceVault.LookupString(-601807491 ^ -601805665), ResourceVault.LookupString(800738175 ^ 800723181));
          wordCache.Add(ResourceVault.LookupString(-1976090018 ^ -1976087598), ResourceVault.LookupString(-73575418 ^ -73592934));
          wordCache.Add(ResourceVault.LookupString(unchecked(-77322008 - 1636427699) ^ -1713747813), ResourceVault.LookupString(-1824314886 ^ -1824296370));
          wordCache.Add(ResourceVault.LookupString(2022656792 ^ 2022654688), ResourceVault.LookupString(-1594699693 ^ -1594717305));
          wordCache.Add(ResourceVault.LookupString(unchecked(-(313908202)) ^ -313905656), ResourceVault.LookupString(-1594699693 ^ -1594717253));
          wordCache.Add(ResourceVault.LookupString(1206851986 ^ 1767450957 ^ 783694481), ResourceVault.LookupString(2120741036 ^ 2120723624));
          wordCache.Add(ResourceVault.LookupString(176176874 >> 4 ^ 11012484), ResourceVault.LookupString(unchecked(2102404172 + -1149710417) ^ 952676323));
          // This key expression is shared with the Spanish block, where -(313908202) ^ -313905524
          // also appears.
          wordCache.Add(ResourceVault.LookupString(unchecked(-(313908202)) ^ -313905524), ResourceVault.LookupString(-1492233577 ^ -1492250975));
          wordCache.Add(ResourceVault.LookupString(1171721951 ^ 1171719267), ResourceVault.LookupString(unchecked(367550326 + -1234973193) ^ -867405525));
          wordCache.Add(ResourceVault.LookupString(-1940356045 ^ -1940353325), ResourceVault.LookupString(1221698999 << 3 ^ 1183674862));
          wordCache.Add(ResourceVault.LookupString(-393434520 ^ -393436796), ResourceVault.LookupString(2022656792 ^ 2022643688));
          wordCache.Add(ResourceVault.LookupString(unchecked(-(1145101145)) ^ -1145100089), ResourceVault.LookupString(693271740 >> 6 ^ 10818742));
          wordCache.Add(ResourceVault.LookupString(unchecked(-77322008 - 1636427699) ^ -1713746555), ResourceVault.LookupString(763159622 ^ -917106785 ^ -466962775));
          wordCache.Add(ResourceVault.LookupString(1129684184 ^ 1129680938), ResourceVault.LookupString(25141442 ^ 1491849408 ^ 1502883230));
          // This line's key argument is also used as a value argument in the fallback block.
          wordCache.Add(ResourceVault.LookupString(1171721951 ^ 1171719055), ResourceVault.LookupString(unchecked(-1134682682 + 476263415) ^ -658437041));
          wordCache.Add(ResourceVault.LookupString(-932939318 ^ -932940720), ResourceVault.LookupString(368339978 >> 6 ^ 5738426));
          wordCache.Add(ResourceVault.LookupString(892455209 ^ 892454105), ResourceVault.LookupString(1503239746 >> 6 ^ 23476303));
          // This key expression is shared with the Italian block.
          wordCache.Add(ResourceVault.LookupString(530141716 ^ 670906917 ^ 946103905), ResourceVault.LookupString(-1129557285 << 5 ^ -1786116860));
          wordCache.Add(ResourceVault.LookupString(-429098240 ^ -429099578), ResourceVault.LookupString(unchecked(549182722 - 1689119043) ^ -1139954239));
          wordCache.Add(ResourceVault.LookupString(735610083 ^ 735611493), ResourceVault.LookupString(-1129557285 << 5 ^ -1786116610));
          // This key expression is shared with the Polish block.
          wordCache.Add(ResourceVault.LookupString(unchecked(2102404172 + -1149710417) ^ 952696085), ResourceVault.LookupString(-1976090018 ^ -1976099616));
          wordCache.Add(ResourceVault.LookupString(25141442 ^ 1491849408 ^ 1502904092), ResourceVault.LookupString(-73575418 ^ -73594160));
          wordCache.Add(ResourceVault.LookupString(~-373964751 ^ 373960952), ResourceVault.LookupString(-309336131 ^ -309348017));
          wordCache.Add(ResourceVault.LookupString(404136268 ^ 404139536), ResourceVault.LookupString(2068005378 ^ 2067995912));
          wordCache.Add(ResourceVault.LookupString(-1940356045 ^ -1940354229), ResourceVault.LookupString(-219959769 << 2 ^ -879827012));
          wordCache.Add(ResourceVault.LookupString(-787377689 ^ -7067634 ^ 780514909), ResourceVault.LookupString(~-385323153 ^ 385339346));
          wordCache.Add(ResourceVault.LookupString(unchecked(-(-530100253)) ^ 530096157), ResourceVault.LookupString(-1404537848 ^ -1404556446));
          // This key expression is shared with the fallback block.
          wordCache.Add(ResourceVault.LookupString(1451059663 ^ 1451063807), ResourceVault.LookupString(~-937471424 ^ 937488949));
          wordCache.Add(ResourceVault.LookupString(1999114945 >> 6 ^ 31240219), ResourceVault.LookupString(1206851986 ^ 1767450957 ^ 783708023));
          wordCache.Add(ResourceVault.LookupString(1750205213 << 1 ^ -794552610), ResourceVault.LookupString(-1593676286 ^ -1593691662));
          wordCache.Add(ResourceVault.LookupString(unchecked(-122193812 - -1321578885) ^ 1199388849), ResourceVault.LookupString(1633404868 ^ 1633396708));
          wordCache.Add(ResourceVault.LookupString(unchecked(-(1255687215)) ^ -1255691591), ResourceVault.LookupString(2068005378 ^ 2067997254));
          wordCache.Add(ResourceVault.LookupString(1922201066 ^ 1922196638), ResourceVault.LookupString(-1976090018 ^ -1976098298));
          wordCache.Add(ResourceVault.LookupString(1008012469 ^ 1008016655), ResourceVault.LookupString(~-291299158 ^ 291291099));
          // Both 858464752 + 969247621 and 367550326 + -1234973193 lie within range. Inside this
          // block, each is written without its own wrapper.
          unchecked
          {
            wordCache.Add(ResourceVault.LookupString(858464752 + 969247621 ^ 1827716245), ResourceVault.LookupString(367550326 + -1234973193 ^ -867414587));
          }
          // This key expression is shared with the fallback block.
          wordCache.Add(ResourceVault.LookupString(unchecked(-77322008 - 1636427699) ^ -1713745107), ResourceVault.LookupString(-1572335386 << 4 ^ 612462250));
          wordCache.Add(ResourceVault.LookupString(-2109253293 << 3 ^ 305846490), ResourceVault.LookupString(-1874575709 ^ -1874567609));
          wordCache.Add(ResourceVault.LookupString(-393434520 ^ -393431030), ResourceVault.LookupString(1127722327 ^ 1127730605));
          wordCache.Add(ResourceVault.LookupString(1633404868 ^ 1633408328), ResourceVault.LookupString(~-1932664218 ^ 1932688521));
          // Inside this block, the key uses the 1827712373 sum with a constant different from the
          // one two Adds earlier. -(1255687215) is a plain negation.
          unchecked
          {
            wordCache.Add(ResourceVault.LookupString(858464752 + 969247621 ^ 1827717045), ResourceVault.LookupString(-(1255687215) ^ -1255679233));
          }
          wordCache.Add(ResourceVault.LookupString(-1408468410 ^ -1408472928), ResourceVault.LookupString(-156188425 ^ 505915848 ^ -392755073));
          wordCache.Add(ResourceVault.LookupString(-1492233577 ^ -1492237853), ResourceVault.LookupString(unchecked(-122193812 - -1321578885) ^ 1199392881));
          wordCache.Add(ResourceVault.LookupString(unchecked(-(-530100253)) ^ 530097165), ResourceVault.LookupString(-964998338 ^ -965006720));
          wordCache.Add(ResourceVault.LookupString(1221698999 << 3 ^ 1183660292), ResourceVault.LookupString(-470651964 << 1 ^ -941312600));
          wordCache.Add(ResourceVault.LookupString(unchecked(858464752 + 969247621) ^ 1827715127), ResourceVault.LookupString(-1594699693 ^ -1594707445));
          // Inside this block, -(313908202) and 1632745549 + 57117323 (1689862872) are each XORed
          // with their own constant.
          unchecked
          {
            wordCache.Add(ResourceVault.LookupString(-(313908202) ^ -313904722), ResourceVault.LookupString(1632745549 + 57117323 ^ 1689854072));
          }
          wordCache.Add(ResourceVault.LookupString(1750205213 << 1 ^ -794554272), ResourceVault.LookupString(-849466459 ^ -849458859));
          wordCache.Add(ResourceVault.LookupString(2068005378 ^ 2068010276), ResourceVault.LookupString(2033032499 ^ 2033057345));
          wordCache.Add(ResourceVault.LookupString(-1889406169 ^ -1889409975), ResourceVault.LookupString(-787377689 ^ -7067634 ^ 780524147));
          wordCache.Add(ResourceVault.LookupString(-601807491 ^ -601804095), ResourceVault.LookupString(unchecked(-77322008 - 1636427699) ^ -1713757443));
          // This key expression is shared with the Spanish block.
          wordCache.Add(ResourceVault.LookupString(unchecked(-(743561233)) ^ -743555091), ResourceVault.LookupString(1619073020 ^ 1619096580));
          wordCache.Add(ResourceVault.LookupString(-932939318 ^ -932945490), ResourceVault.LookupString(unchecked(-(-1798639390)) ^ 1798662956));
          // This key expression is shared with the Italian block.
          wordCache.Add(ResourceVault.LookupString(-1667737841 ^ -1667739805), ResourceVault.LookupString(-73799264 ^ -73822822));
          wordCache.Add(ResourceVault.LookupString(-28332383 ^ -28330417), ResourceVault.LookupString(-964998338 ^ -965005384));
          wordCache.Add(ResourceVault.LookupString(-1379580109 ^ -1379574149), ResourceVault.LookupString(922720928 ^ -1653932602 ^ -1416297508));
          wordCache.Add(ResourceVault.LookupString(unchecked(-(1255687215)) ^ -1255693645), ResourceVault.LookupString(1633404868 ^ 1633395470));
          wordCache.Add(ResourceVault.LookupString(922720928 ^ -1653932602 ^ -1416265988), ResourceVault.LookupString(-1502827983 ^ -1502818577));
          wordCache.Add(ResourceVault.LookupString(-429098240 ^ -429104448), ResourceVault.LookupString(unchecked(-(-296642745)) ^ 296619081));
          wordCache.Add(ResourceVault.LookupString(-964998338 ^ -964996378), ResourceVault.LookupString(1972487345 ^ 1972478397));
          wordCache.Add(ResourceVault.LookupString(1999114945 >> 6 ^ 31242869), ResourceVault.LookupString(unchecked(591804295 + 1575613510) ^ -2127540485));
          wordCache.Add(ResourceVault.LookupString(-964998338 ^ -964996776), ResourceVault.LookupString(-883671051 ^ -883664219));
          // -1448874348 << 5 again gives 880661120. XORing it with 880658478 gives a key different
          // from the Spanish and Dutch keys that use the same shift.
          wordCache.Add(ResourceVault.LookupString(-1448874348 << 5 ^ 880658478), ResourceVault.LookupString(-1923531242 ^ 403544542 ^ -1789607350));
          wordCache.Add(ResourceVault.LookupString(2120741036 ^ 2120739450), ResourceVault.LookupString(-1492233577 ^ -1492240639));
          wordCache.Add(ResourceVault.LookupString(-1249907975 ^ -1249906687), ResourceVault.LookupString(unchecked(367550326 + -1234973193) ^ -867415867));
          wordCache.Add(ResourceVault.LookupString(-1553006447 ^ -1552999503), ResourceVault.LookupString(2033032499 ^ 2033055991));
          wordCache.Add(ResourceVault.LookupString(768398228 ^ 768395492), ResourceVault.LookupString(~-373964751 ^ 373971496));
          wordCache.Add(ResourceVault.LookupString(-73799264 ^ -73797014), ResourceVault.LookupString(~-385177276 ^ 385167535));
          wordCache.Add(ResourceVault.LookupString(368339978 >> 6 ^ 5753428), ResourceVault.LookupString(-429098240 ^ -429122264));
          wordCache.Add(ResourceVault.LookupString(148822823 ^ 148817703), ResourceVault.LookupString(unchecked(-(-530100253)) ^ 530110045));
          // This is the final Russian pair; a completed Russian load leaves 70 entries.
          wordCache.Add(ResourceVault.LookupString(1446497635 ^ 1446498685), ResourceVault.LookupString(unchecked(-77322008 - 1636427699) ^ -1713756319));
        }
        else 
        {
          // This remaining block runs for every value that failed all eight comparisons, including
          // values cast from integers. It makes 69 Add calls, so a completed load through it
          // leaves Count at 69, one fewer than any named-language table.
          wordCache.Add(ResourceVault.LookupString(~-2059790456 ^ 2059788693), ResourceVault.LookupString(-393434520 ^ -393436278));
          wordCache.Add(ResourceVault.LookupString(unchecked(-(743561233)) ^ -743559581), ResourceVault.LookupString(-1788657674 ^ -1788660102));
          wordCache.Add(ResourceVault.LookupString(-645570647 << 3 ^ -869600026), ResourceVault.LookupString(-1404537848 ^ -1404535386));
          wordCache.Add(ResourceVault.LookupString(-1502827983 ^ -1502829623), ResourceVault.LookupString(unchecked(-(1255687215)) ^ -1255689687));
          wordCache.Add(ResourceVault.LookupString(1127722327 ^ 1127720777), ResourceVault.LookupString(unchecked(549182722 - 1689119043) ^ -1139934815));
          wordCache.Add(ResourceVault.LookupString(~-2135631631 ^ 2135633216), ResourceVault.LookupString(unchecked(-(766342700)) ^ -766344294));
          wordCache.Add(ResourceVault.LookupString(1503239746 >> 6 ^ 23489555), ResourceVault.LookupString(unchecked(-(743561233)) ^ -743559803));
          // 2142245040 << 1 is -10477216, as in an Italian value. Here it is XORed with -10474502.
          wordCache.Add(ResourceVault.LookupString(2142245040 << 1 ^ -10474502), ResourceVault.LookupString(unchecked(1632745549 + 57117323) ^ 1689864258));
          wordCache.Add(ResourceVault.LookupString(unchecked(-1144714454 + 1469807564) ^ 325094474), ResourceVault.LookupString(~-373964751 ^ 373962098));
          wordCache.Add(ResourceVault.LookupString(-883671051 ^ -883673835), ResourceVault.LookupString(1221698999 << 3 ^ 1183655768));
          // The value argument here equals a Dutch key argument. The same int can be a key in one
          // table and a value in another.
          wordCache.Add(ResourceVault.LookupString(-336300150 >> 3 ^ -42040035), ResourceVault.LookupString(-2120009954 ^ -2120008462));
          wordCache.Add(ResourceVault.LookupString(-73575418 ^ -73574298), ResourceVault.LookupString(~-373964751 ^ 373961646));
          wordCache.Add(ResourceVault.LookupString(~1672841656 ^ -1672840457), ResourceVault.LookupString(-684258720 ^ -684259632));
          wordCache.Add(ResourceVault.LookupString(-1361125871 ^ -1361128733), ResourceVault.LookupString(530141716 ^ 670906917 ^ 946103491));
          // The value argument here equals a Russian key argument.
          wordCache.Add(ResourceVault.LookupString(1129684184 ^ 1129681288), ResourceVault.LookupString(1171721951 ^ 1171719055));
          wordCache.Add(ResourceVault.LookupString(855766742 >> 5 ^ 26739244), ResourceVault.LookupString(1503239746 >> 6 ^ 23489507));
          wordCache.Add(ResourceVault.LookupString(~-2135631631 ^ 2135632638), ResourceVault.LookupString(1171721951 ^ 1171718959));
          wordCache.Add(ResourceVault.LookupString(1127722327 ^ 1127719687), ResourceVault.LookupString(unchecked(-1144714454 + 1469807564) ^ 325093542));
          wordCache.Add(ResourceVault.LookupString(1251279847 ^ 626382908 ^ 1874908445), ResourceVault.LookupString(368339978 >> 6 ^ 5758838));
          wordCache.Add(ResourceVault.LookupString(2142245040 << 1 ^ -10473498), ResourceVault.LookupString(~-2059790456 ^ 2059790001));
          // Inside this unchecked block, -2135160439 + -1476445306 wraps to 683361551 and
          // -305256734 + 329224278 is 23967544.
          unchecked
          {
            wordCache.Add(ResourceVault.LookupString(-2135160439 + -1476445306 ^ 683363297), ResourceVault.LookupString(-305256734 + 329224278 ^ 23968214));
          }
          wordCache.Add(ResourceVault.LookupString(unchecked(1748253097 + -936621550) ^ 811633829), ResourceVault.LookupString(~-2059790456 ^ 2059790185));
          // Inside this block, 2102404172 + -1149710417 is 952693755 and -2073027002 + 895483254
          // is -1177543748.
          unchecked
          {
            wordCache.Add(ResourceVault.LookupString(2102404172 + -1149710417 ^ 952696013), ResourceVault.LookupString(-2073027002 + 895483254 ^ -1177545590));
          }
          wordCache.Add(ResourceVault.LookupString(-682090761 ^ -682094165), ResourceVault.LookupString(-1594699693 ^ -1594695921));
          wordCache.Add(ResourceVault.LookupString(-1018137291 ^ -1018135987), ResourceVault.LookupString(2022656792 ^ 2022655072));
          wordCache.Add(ResourceVault.LookupString(1972487345 ^ 1972488965), ResourceVault.LookupString(unchecked(-1134682682 + 476263415) ^ -658416119));
          wordCache.Add(ResourceVault.LookupString(368339978 >> 6 ^ 5751216), ResourceVault.LookupString(unchecked(591804295 + 1575613510) ^ -2127545395));
          // This key expression is shared with the Russian block.
          wordCache.Add(ResourceVault.LookupString(1451059663 ^ 1451063807), ResourceVault.LookupString(409463512 << 3 ^ -1019263248));
          wordCache.Add(ResourceVault.LookupString(-932939318 ^ -932943462), ResourceVault.LookupString(1242040822 ^ 1242044838));
          wordCache.Add(ResourceVault.LookupString(-2109253293 << 3 ^ 305847256), ResourceVault.LookupString(unchecked(-1817870097 - 901632171) ^ 1575461124));
          wordCache.Add(ResourceVault.LookupString(-1594699693 ^ -1594703577), ResourceVault.LookupString(435970720 ^ 435975124));
          wordCache.Add(ResourceVault.LookupString(-156188425 ^ 505915848 ^ -392726441), ResourceVault.LookupString(-30747145 ^ -30751585));
          wordCache.Add(ResourceVault.LookupString(1242040822 ^ 1242044492), ResourceVault.LookupString(35839249 ^ 35835051));
          wordCache.Add(ResourceVault.LookupString(1206851986 ^ 1767450957 ^ 783687999), ResourceVault.LookupString(1503239746 >> 6 ^ 23492505));
          // This key expression is shared with the Russian block.
          wordCache.Add(ResourceVault.LookupString(unchecked(-77322008 - 1636427699) ^ -1713745107), ResourceVault.LookupString(-1361125871 ^ -1361130487));
          wordCache.Add(ResourceVault.LookupString(-684258720 ^ -684255198), ResourceVault.LookupString(1633404868 ^ 1633408390));
          wordCache.Add(ResourceVault.LookupString(unchecked(-576436770 - 1185694304) ^ -1762127588), ResourceVault.LookupString(-1408468410 ^ -1408473052));
          wordCache.Add(ResourceVault.LookupString(35839249 ^ 35835805), ResourceVault.LookupString(768398228 ^ 768393496));
          wordCache.Add(ResourceVault.LookupString(2033032499 ^ 2033029107), ResourceVault.LookupString(1242040822 ^ 1242045238));
          wordCache.Add(ResourceVault.LookupString(735610083 ^ 735614469), ResourceVault.LookupString(-336300150 >> 3 ^ -42034153));
          wordCache.Add(ResourceVault.LookupString(-410249732 << 6 ^ -486183820), ResourceVault.LookupString(1221698999 << 3 ^ 1183661772));
          wordCache.Add(ResourceVault.LookupString(-1404537848 ^ -1404542952), ResourceVault.LookupString(unchecked(-15471763 + -920633876) ^ -936100535));
          wordCache.Add(ResourceVault.LookupString(-1361125871 ^ -1361130835), ResourceVault.LookupString(-1492233577 ^ -1492236757));
          wordCache.Add(ResourceVault.LookupString(2120741036 ^ 2120738286), ResourceVault.LookupString(unchecked(-(313908202)) ^ -313904812));
          // The value argument here equals a French key argument.
          wordCache.Add(ResourceVault.LookupString(unchecked(-1134682682 + 476263415) ^ -658422779), ResourceVault.LookupString(~-385177276 ^ 385172227));
          wordCache.Add(ResourceVault.LookupString(-1923531242 ^ 403544542 ^ -1789611630), ResourceVault.LookupString(unchecked(-(-2000862243)) ^ 2000857721));
          wordCache.Add(ResourceVault.LookupString(-2120009954 ^ -2120015816), ResourceVault.LookupString(2120741036 ^ 2120738698));
          wordCache.Add(ResourceVault.LookupString(unchecked(-(1255687215)) ^ -1255691073), ResourceVault.LookupString(1127722327 ^ 1127725625));
          wordCache.Add(ResourceVault.LookupString(2033032499 ^ 2033027727), ResourceVault.LookupString(-1663386797 ^ -1663390481));
          wordCache.Add(ResourceVault.LookupString(-1502827983 ^ -1502825933), ResourceVault.LookupString(-393434520 ^ -393432470));
          wordCache.Add(ResourceVault.LookupString(-1502827983 ^ -1502825899), ResourceVault.LookupString(unchecked(-2135160439 + -1476445306) ^ 683367787));
          wordCache.Add(ResourceVault.LookupString(-1593676286 ^ -1593674130), ResourceVault.LookupString(unchecked(591804295 + 1575613510) ^ -2127547487));
          wordCache.Add(ResourceVault.LookupString(1079698839 ^ 68202498 ^ 1145720187), ResourceVault.LookupString(unchecked(367550326 + -1234973193) ^ -867420797));
          wordCache.Add(ResourceVault.LookupString(~-385177276 ^ 385175539), ResourceVault.LookupString(~-1758494736 ^ 1758501191));
          wordCache.Add(ResourceVault.LookupString(-1404537848 ^ -1404539542), ResourceVault.LookupString(unchecked(-(313908202)) ^ -313901708));
          wordCache.Add(ResourceVault.LookupString(-1502827983 ^ -1502825557), ResourceVault.LookupString(unchecked(-(-530100253)) ^ 530098567));
          wordCache.Add(ResourceVault.LookupString(-1361125871 ^ -1361131567), ResourceVault.LookupString(~-2059790456 ^ 2059792823));
          wordCache.Add(ResourceVault.LookupString(1972487345 ^ 1972493673), ResourceVault.LookupString(-1976090018 ^ -1976083578));
          wordCache.Add(ResourceVault.LookupString(1451059663 ^ 1451062257), ResourceVault.LookupString(2138028784 ^ 2138022094));
          wordCache.Add(ResourceVault.LookupString(-1404537848 ^ -1404539282), ResourceVault.LookupString(-1492233577 ^ -1492236047));
          wordCache.Add(ResourceVault.LookupString(-1940356045 ^ -1940349283), ResourceVault.LookupString(1972487345 ^ 1972493855));
          wordCache.Add(ResourceVault.LookupString(-470651964 << 1 ^ -941306530), ResourceVault.LookupString(-1976090018 ^ -1976084344));
          wordCache.Add(ResourceVault.LookupString(768398228 ^ 768395628), ResourceVault.LookupString(1750205213 << 1 ^ -794551102));
          wordCache.Add(ResourceVault.LookupString(1206851986 ^ 1767450957 ^ 783690751), ResourceVault.LookupString(-309336131 ^ -309330787));
          // This key expression is shared with the German block.
          wordCache.Add(ResourceVault.LookupString(2033032499 ^ 2033026627), ResourceVault.LookupString(867848293 ^ 867846933));
          wordCache.Add(ResourceVault.LookupString(-415118347 ^ -415117249), ResourceVault.LookupString(~-291299158 ^ 291292319));
          wordCache.Add(ResourceVault.LookupString(1221698999 << 3 ^ 1183659612), ResourceVault.LookupString(unchecked(-1134682682 + 476263415) ^ -658421159));
          wordCache.Add(ResourceVault.LookupString(867848293 ^ 867847269), ResourceVault.LookupString(2142245040 << 1 ^ -10470048));
          // This is the last fallback pair, the 69th.
          wordCache.Add(ResourceVault.LookupString(2068005378 ^ 2068012572), ResourceVault.LookupString(404136268 ^ 404143442));
        }
        // currentLanguage receives the argument itself, not the name of the block that ran. After
        // a fallback load it can therefore hold a value that none of the eight tests matched,
        // while wordCache holds the fallback pairs. During the fill, and after any Add that
        // throws, currentLanguage still holds the previous call's value even though wordCache
        // already points at the new table.
        currentLanguage = language;
        // isInitialized is set after every completed load, whichever language was chosen. It is
        // reached only when no Add threw.
        isInitialized = true;
      }
    }
  }
}
