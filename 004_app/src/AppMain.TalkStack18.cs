/*
 * Looks up an integer key and returns one short piece of Japanese text as a new char array, or
 * null when the key has no case. A single switch holds every key with its literal, and no other
 * state is read or written, so calls need no set order and depend on nothing else. Some pieces
 * start with an ideographic space, or open a full-width parenthesis that only closes in another
 * entry. A longer line can therefore span several keys, and any joining of those pieces depends
 * entirely on which keys a caller passes and in what order.
 */
using Sce.PlayStation.Core;

namespace iAppli
{
	internal partial class AppMain {
		
		/// <summary>
		/// A key is found only if it equals a case label exactly. There is no range check, no
		/// normalising and no fallback, so a key that is off by one returns null, the same as an
		/// arbitrary number. Labels below use both positive and negative values, so any signed int
		/// is a possible input. The result is a char array rather than the string, and ToCharArray
		/// builds a fresh array on each call. A caller may therefore overwrite or keep the elements
		/// without changing what a later call returns for the same key.
		/// </summary>
		public static char[] TalkStack18(int hash)
		{
			// Every case ends in its own return, so a matched case never falls through to the
			// next. Control gets past the switch only when no label equals the key. C# does not
			// allow two identical case labels, so an entry added with an existing key fails to
			// build rather than silently replacing the earlier text. The order in which cases are
			// written has no effect on which one is chosen.
			switch(hash)
			{
			// The labels are bare int constants with no visible link to the text they select, so
			// the literal next to a label is the only record of what that key stands for. Changing
			// a label's number breaks any caller that still passes the old number. Changing only
			// the literal changes the returned text without touching any caller.
			case 1551913335:
				return "\u3000なんもなかったんだよな）".ToCharArray();
					
			case 1047858795:
				return "\u3000問題無しってことだ）".ToCharArray();
					
			case 1104173324:
				// The wave-dash sign counts as a single char, so this literal returns 5 elements:
				// two kana, the dash, one more kana and the full stop. Every character in it is in
				// the Basic Multilingual Plane, so Length matches the number of visible glyphs,
				// with no surrogate pairs.
				return "おお〜い。".ToCharArray();
					
			case 1821047473:
				return "\u3000気付いてんのかね？）".ToCharArray();
					
			case 1381103477:
				return "な〜んかいいもんでもあるかい、".ToCharArray();
					
			case 1479750481:
				return "へえ、これって祭壇？".ToCharArray();
					
			case 2007832788:
				return "放置してあるけど".ToCharArray();
					
			case 1474238743:
				return "どうしたもんかねえ。".ToCharArray();
					
			case 2145750601:
				return "まだ見つけてないって".ToCharArray();
					
			case 1154604041:
				return "目的がおんなじだったりしてな。".ToCharArray();
					
			case 1192217623:
				return "あなた、ひとりで行動する".ToCharArray();
					
			case 1426372528:
				return "あんたには似合ってねえよ。".ToCharArray();
					
			case 1806635730:
				return "でもその恋人、あんたのことを".ToCharArray();
					
			case 1655246350:
				// Each ellipsis sign is one char, so the doubled ellipsis adds two elements. The
				// whole result here is 7 long: two characters, two ellipsis chars, two more
				// characters and a full-width question mark.
				return "私の……魅力？".ToCharArray();
					
			case 1296989080:
				return "あらら、気付いてないの？".ToCharArray();
					
			case 1699198695:
				return "へいへい、分かったよ……。".ToCharArray();
					
			case 1657663358:
				return "うわ〜、わりい。".ToCharArray();
					
			case 1416205294:
				return "たださ、俺ならもっとあんたに".ToCharArray();
					
			case 1629064317:
				return "それともこっちがいい？".ToCharArray();
					
			case 1387132898:
				return "ちょっと変わった".ToCharArray();
					
			case 2099308820:
				return "秘密……ね。".ToCharArray();
					
			case 1898723013:
				return "ま、そりゃそ〜だろうねえ。".ToCharArray();
					
			case 1891354514:
				return "（この人……商工会だったら".ToCharArray();
					
			case 2000270370:
				return "\u3000何度粛正されてるかしら）".ToCharArray();
					
			case 1286825348:
				// This literal starts with the ideographic space but has no parenthesis at all.
				// The leading space is therefore not tied to bracketed text. The array is 7
				// elements long: the space, five kana and the full stop. Code that trims
				// whitespace before measuring would count 6 instead.
				return "\u3000いいかげん。".ToCharArray();
					
			case 1826476192:
				return "\u3000見張りが必要だわ）".ToCharArray();
					
			case 1853405154:
				return "時々ゼノリスが見付かるの。".ToCharArray();
					
			case 1517165334:
				return "そう、クラムだから……。".ToCharArray();
					
			case 1449336499:
				return "……そうよ、私はクラム。".ToCharArray();
					
			case 1964874569:
				// This literal contains both the opening and closing full-width parentheses, so
				// unlike the split entries around it, this one piece is complete. Its bracketed
				// text is returned as is; the method never adds or removes the brackets.
				return "（今はナンバーじゃない……）".ToCharArray();
					
			case 1163212984:
				return "じゃあ、あんたが危なくなったら".ToCharArray();
					
			case 1877589126:
				return "ここが一番奥かぁ？".ToCharArray();
					
			case 1201698786:
				// This literal opens a full-width parenthesis and never closes it. The closing
				// bracket appears, if at all, only in whatever piece a caller shows next, and
				// nothing in this method checks that brackets balance across keys.
				return "（風が出てるな。".ToCharArray();
					
			case 1695860138:
				return "今のは、ゴーレム……だよな？".ToCharArray();
					
			case 1685582251:
				return "うなり声の正体は、".ToCharArray();
					
			case 1041835578:
				return "いいことないぞ？".ToCharArray();
					
			case 1532324978:
				return "メスだったら……".ToCharArray();
					
			case 1357003855:
				return "ま、しょうがねえか。".ToCharArray();
					
			case 1062976048:
				return "強そうだな、ったくよ！".ToCharArray();
					
			case 1315764728:
				return "しかたねえ、やるか！".ToCharArray();
					
			case 1205786052:
				return "あら、どうして私が？".ToCharArray();
					
			case 1675793904:
				return "あれ、うそっこなんだろ？".ToCharArray();
					
			case 1277457511:
				return "\u3000名前なんて……）".ToCharArray();
					
			case 1554352346:
				return "なるほど、そういうこと。".ToCharArray();
					
			case 1178653239:
				return "お〜お〜物騒だこと。".ToCharArray();
					
			case 1483847345:
				return "カマってかけてみるもんだねえ。".ToCharArray();
					
			case 1921231685:
				return "ゼノリスがらみってことは".ToCharArray();
					
			case 2111418866:
				return "教団か商工会かとは考えたが、".ToCharArray();
					
			case 1062765580:
				return "ま、そういうことになるかな。".ToCharArray();
					
			case 1240295592:
				return "じゃあこのゼノリス、".ToCharArray();
					
			case 1215388333:
				return "持ってってちょ〜だい。".ToCharArray();
					
			case 1101640688:
				return "じゃあ、私は行くから。".ToCharArray();
					
			case 1814156919:
				return "（ううん、違う。".ToCharArray();
					
			case 1162639398:
				return "\u3000慣れたことじゃない……）".ToCharArray();
					
			case 1082005410:
				return "嫌と言っても".ToCharArray();
					
			case 1106544222:
				return "お〜助かるよ。".ToCharArray();
					
			case 1761405134:
				return "いい名前だねえ。".ToCharArray();
					
			case 1724489058:
				return "クイス君〜。".ToCharArray();
					
			case 2053997935:
				// The digit here is the full-width form, a different char value from the ASCII
				// digit. Code that compares elements with '3', or parses them as numbers with
				// ordinary ASCII routines, will not match it. The array has 3 elements.
				return "３人で".ToCharArray();
					
			case 1748048881:
				return "ブラッド隊長。".ToCharArray();
					
			case 1866593691:
				return "……お前がいると、".ToCharArray();
					
			case 1143467910:
				return "アタシ物静かすぎませんか？".ToCharArray();
					
			case 1922368682:
				return "賑やかにしてどうする。".ToCharArray();
					
			case 1820671531:
				return "遊びたかったなー。".ToCharArray();
					
			case 1153649939:
				// The corner brackets here are full-width Japanese quotation marks and are kept as
				// ordinary elements of the array. A literal can hold both an opening and a closing
				// corner bracket, as this one does, so quoted text within a piece never spans
				// keys.
				return "「と」じゃなくて、".ToCharArray();
					
			case 1909141737:
				return "お前に遊ばれて困っていたのを".ToCharArray();
					
			case 1635387182:
				return "ワシが解放してやったんだ。".ToCharArray();
					
			case 1768117355:
				return "そんなぁ、".ToCharArray();
					
			case 1514124464:
				return "私が監禁してたみたいに".ToCharArray();
					
			case 1502459205:
				return "似たようなもんだろう。".ToCharArray();
					
			case 1363754151:
				return "え〜、仕事ですか？".ToCharArray();
					
			case 1848429634:
				return "ほう……何の用だろうな。".ToCharArray();
					
			case 1395785115:
				return "プティ？".ToCharArray();
					
			case 1419402487:
				return "評判が良いと聞いておったが、".ToCharArray();
					
			case 1381174543:
				return "あははー。".ToCharArray();
					
			case 1297536921:
				return "……アリウス君と遊んでて、".ToCharArray();
					
			case 1686150411:
				return "このバカモンが！".ToCharArray();
					
			case 2081925948:
				return "このバカモンを育てた教官の".ToCharArray();
					
			case 2029778293:
				return "えーと、アマディヌ教官と、".ToCharArray();
					
			case 1194558184:
				return "デイズだと！？".ToCharArray();
					
			case 1652905524:
				return "奴は何をしていたんだ……。".ToCharArray();
					
			case 1132872136:
				// The doubled dash at the start takes two chars, so this result has 6 elements:
				// two dash chars, three kana and a comma. Code that looks for a single dash at
				// index 0 sees only the first of the two.
				return "――まさか、".ToCharArray();
					
			case 2096981861:
				return "なんですか、ブラッド隊長。".ToCharArray();
					
			case 2146836970:
				return "思いますケド。".ToCharArray();
					
			case 2009044894:
				return "なにかと突っかかって".ToCharArray();
					
			case 1584927092:
				return "ワシとの勝負で".ToCharArray();
					
			case 1668295693:
				return "うーん、そんな風には".ToCharArray();
					
			case 1345903031:
				return "見えなかったですけど……。".ToCharArray();
					
			case 1737442013:
				return "ふっふっふ……！".ToCharArray();
					
			case 1325039390:
				return "私が直々に赴いてやったぞぉっ！".ToCharArray();
					
			case 1390952181:
				return "いったい何の用だ！".ToCharArray();
					
			case 1465688135:
				return "はっはっは！".ToCharArray();
					
			case 1901780193:
				return "また腕を上げたな。".ToCharArray();
					
			case 2066731494:
				return "そこそこ楽しくやっている。".ToCharArray();
					
			case 1099747048:
				return "可愛いだなんて〜。".ToCharArray();
					
			case 2014140714:
				return "彼、".ToCharArray();
					
			case 1413678600:
				return "気付かんというのは".ToCharArray();
					
			case 1952895194:
				return "幸せなことか……。".ToCharArray();
					
			case 1703667470:
				return "よけいな事を。".ToCharArray();
					
			case 1371298385:
				return "なんのことです？".ToCharArray();
					
			case 1085950347:
				return "なぁに。".ToCharArray();
					
			case 1089921622:
				return "そんな制度はないぞ。".ToCharArray();
					
			case 1597028186:
				return "この一瞬でよく思ったものだ。".ToCharArray();
					
			case 1171283848:
				return "！!\u3000嘘をつくな！".ToCharArray();
					
			case 1099019047:
				return "あれはワシの勝ちだと".ToCharArray();
					
			case 2116194850:
				return "ハゲが何を言うかぁっ！".ToCharArray();
					
			case 1529290229:
				return "教え子を洗脳するなどと、".ToCharArray();
					
			case 1907156876:
				return "ぬぬぬぬ……！".ToCharArray();
					
			case 1288672669:
				return "なんなの、この二人……。".ToCharArray();
					
			case 1960074995:
				return "ぐおぉぉぉぉぉ！".ToCharArray();
					
			case 1525977143:
				return "私が行く！".ToCharArray();
					
			case 1740697773:
				return "隊長さんじゃないですか。".ToCharArray();
					
			case 1423530252:
				return "いつもお仕事ごくろうさまです。".ToCharArray();
					
			case 1171996774:
				return "親父どもが先走っちゃって。".ToCharArray();
					
			case 1309035770:
				return "さっきおばちゃんが来てね、".ToCharArray();
					
			case 1995745060:
				return "おばちゃん？".ToCharArray();
					
			case 1116060053:
				return "あのおばちゃんがいつもの".ToCharArray();
					
			case 1492543567:
				return "人生相談しにくる日だわ。".ToCharArray();
					
			case 1700919604:
				return "隊長〜。".ToCharArray();
					
			case 1225078981:
				return "犬はどうした！？".ToCharArray();
					
			case 1470369455:
				return "ちょうどいい！".ToCharArray();
					
			case 1875717149:
				return "連れて帰って来て、".ToCharArray();
					
			case 1503879164:
				return "プティ、何を言ってるんだ。".ToCharArray();
					
			case 1721102962:
				return "この子の兄に与えるものだ。".ToCharArray();
					
			case 1872623085:
				return "もしかして".ToCharArray();
					
			case 1351473138:
				return "お兄ちゃんの薬草を".ToCharArray();
					
			case 1430995334:
				return "それは案内したブラッドに".ToCharArray();
					
			case 1375595609:
				return "ああ、それもそうだな。".ToCharArray();
					
			case 1108648909:
				return "こちらの山を".ToCharArray();
					
			case 1865103530:
				return "持って行くがよろしい。".ToCharArray();
					
			case 1616621615:
				return "どうやって決着をつけるのだね？".ToCharArray();
					
			case 1888750217:
				return "えっ、ええっ、アタシが……？".ToCharArray();
					
			case 1646346019:
				return "そんな……無理……だよぉ……。".ToCharArray();
					
			case 1782417056:
				return "いやっ。".ToCharArray();
					
			case 1151019826:
				return "言っておるのに。".ToCharArray();
					
			case 1327158416:
				return "お前は関係ないと".ToCharArray();
					
			case 1943707723:
				return "それより仕事ですよ、仕事！".ToCharArray();
					
			case 1549541104:
				return "隊長にいつもの人生相談です。".ToCharArray();
					
			case 2031321798:
				return "なに、相談？".ToCharArray();
					
			case 1817206254:
				return "デ・イ・ズ教官〜。".ToCharArray();
					
			case 1108268157:
				return "いるか！？".ToCharArray();
					
			case 1646979014:
				return "では邪魔をしたな。".ToCharArray();
					
			case 1111418592:
				// This entry, like several others such as the two-char one further down, has no
				// sentence punctuation at all. It is still returned exactly like every other case,
				// because the method makes no distinction between kinds of text and only maps a
				// number to characters.
				return "色の黒い男".ToCharArray();
					
			case 1950751336:
				// This is among the shortest results, two elements. No literal in the switch is
				// empty, so a non-null return always has at least one element, and an empty array
				// never comes out of this method.
				return "イヌ".ToCharArray();
					
			case 1486318835:
				return "話を聞こう！".ToCharArray();
					
			case 1190581651:
				return "いるだろ？".ToCharArray();
					
			case 1382331366:
				return "あ〜、いるね〜可愛い娘。".ToCharArray();
					
			case 1414134241:
				return "アタシには負けるけどね〜。".ToCharArray();
					
			case 2117515371:
				return "しようとするのが悪いんだろう？".ToCharArray();
					
			// Like the entry with an internal space above, the ideographic space here separates
			// two parts of one piece. The result is 11 elements: three for the first part and its
			// question mark, one space, then seven more.
			case 1815691219:
				return "ぬう？\u3000何を言っている？".ToCharArray();
					
			case 1920579070:
				return "意中の娘の心をかけた勝負で".ToCharArray();
					
			case 1913559230:
				return "よかろう！".ToCharArray();
					
			case 2069094601:
				return "この者たちの代わりに".ToCharArray();
					
			case 1602433771:
				return "ふん、望むところよ！".ToCharArray();
					
			case 1620995643:
				return "また〜？".ToCharArray();
					
			case 1377100553:
				return "馬鹿馬鹿しくなったみたいで".ToCharArray();
					
			case 1827627175:
				return "君、どうしたね？".ToCharArray();
					
			case 1308865144:
				return "ううん……なんでもないよ。".ToCharArray();
					
			case 1876061976:
				return "お兄ちゃん、病気なの……。".ToCharArray();
					
			case 2125272513:
				return "散歩させて……。".ToCharArray();
					
			case 1538819155:
				return "クウゥ……。".ToCharArray();
					
			case 1917683282:
				return "……よし分かった。".ToCharArray();
					
			case 2066756542:
				return "プティ、留守をしておれ！".ToCharArray();
					
			case 1108836151:
				return "って、ええっ！？".ToCharArray();
					
			case 1166380081:
				return "私がやろう！".ToCharArray();
					
			case 1659311877:
				return "私の方が犬の散歩は得意だ！".ToCharArray();
					
			case 283997294:
				return "（……要するに".ToCharArray();
					
			// From here on, negative labels mix freely with positive ones. The switch compares
			// whole int values, so the sign matters: this key and its positive counterpart are
			// different keys, and the positive one has no case here.
			case -431252928:
				return "（よし。".ToCharArray();
					
			case 913720457:
				return "\u3000行き止まりっぽいし、".ToCharArray();
					
			case -728689991:
				return "\u3000やめとこ。）".ToCharArray();
					
			case -1542283625:
				return "（うん。そうしよう）".ToCharArray();
					
			case -1626333735:
				return "（……彼女……村では".ToCharArray();
					
			case -645328100:
				return "\u3000身に付けてなかったよな、".ToCharArray();
					
			case -1126070768:
				return "\u3000アレ。）".ToCharArray();
					
			case 442982627:
				return "（似合ってないのに".ToCharArray();
					
			case 988283243:
				// The digit in this entry is also full-width, and the literal has no trailing
				// punctuation. It is returned unchanged, so any code that treats a piece without
				// final punctuation as unfinished would treat this one that way too.
				return "北の洞窟３層".ToCharArray();
					
			case -1525121878:
				return "お嬢さん？".ToCharArray();
					
			case -929614161:
				return "……またあなたなの？".ToCharArray();
					
			case -572099805:
				return "また会ったねえ。".ToCharArray();
					
			case -1386218123:
				return "儀式でもしたのかね。".ToCharArray();
					
			case -1495174633:
				return "村では".ToCharArray();
					
			case -1576722255:
				return "なんも言ってなかったなぁ。".ToCharArray();
					
			case -1672873074:
				return "お嬢さんはこれが目的？".ToCharArray();
					
			case 1011839076:
				return "……いや、".ToCharArray();
					
			case -37845913:
				return "顔だねえ。".ToCharArray();
					
			case -1729756669:
				return "俺たち".ToCharArray();
					
			case -1124607697:
				return "こんなに気が合うんだからさ、".ToCharArray();
					
			case -1248745315:
				return "……なんのこと？".ToCharArray();
					
			case 332909204:
				return "ま、目的が違っても、".ToCharArray();
					
			case 915581505:
				return "奥に行くのはいっしょだろ？".ToCharArray();
					
			case -1208885531:
				return "だったら一緒に行動しない？".ToCharArray();
					
			case -1355601556:
				return "ひとりよりふたりの方が".ToCharArray();
					
			case -34553034:
				return "早いと思うんだよね〜。".ToCharArray();
					
			case 1007716649:
				return "……お断りよ。".ToCharArray();
					
			case -326763140:
				return "タイプよね。".ToCharArray();
					
			case -992520417:
				return "あらら、バレた？".ToCharArray();
					
			case -1657422300:
				return "俺のこと何でもお見通しなのね、".ToCharArray();
					
			case -1896027154:
				return "君は。".ToCharArray();
					
			case -1256482289:
				return "（……名前……ファレーレって".ToCharArray();
					
			case -2118669783:
				return "\u3000呼ばないのね……）".ToCharArray();
					
			case -817060657:
				return "あなたがどうしようが".ToCharArray();
					
			case -56215791:
				return "私には関係ないわ。".ToCharArray();
					
			case -1031573408:
				return "でも私のジャマはしないでね。".ToCharArray();
					
			case 452712556:
				return "……なあ、お嬢さん。".ToCharArray();
					
			case -629326875:
				return "さっきから".ToCharArray();
					
			case -1116722727:
				return "気になってんだけどさ……。".ToCharArray();
					
			// Small magnitudes such as this one are as valid as labels near the int limits;
			// nothing treats them differently. The key is found only by exact equality, which
			// holds for every label in the switch.
			case 3816643:
				return "な、何よ……。".ToCharArray();
					
			case -963358455:
				return "あっ……！".ToCharArray();
					
			case 323461071:
				return "このペンダント、".ToCharArray();
					
			case -11369775:
				return "返しなさい！".ToCharArray();
					
			case -1453391013:
				return "村ではつけてなかったよなぁ？".ToCharArray();
					
			case -1837664191:
				return "あれから恋人にでも貰った？".ToCharArray();
					
			case -1859776732:
				return "……そうよ。".ToCharArray();
					
			case 515480859:
				return "大事な物なの。返して。".ToCharArray();
					
			case -2031755005:
				return "ふうん。".ToCharArray();
					
			case -869468882:
				return "な〜んも分かっちゃいないぜ？".ToCharArray();
					
			case 728674378:
				return "これじゃ、".ToCharArray();
					
			case 65956182:
				return "引き立て役にもなりゃしねえ。".ToCharArray();
					
			case -91435715:
				return "あんたの魅力を半減するね。".ToCharArray();
					
			case -909462932:
				return "もったいないねえ。".ToCharArray();
					
			case 393079156:
				return "だから声かけたってのに。".ToCharArray();
					
			case 280055745:
				return "私に……".ToCharArray();
					
			case -2049061992:
				return "魅力なんて、必要無いわ。".ToCharArray();
					
			case -1209809603:
				return "だから返して。".ToCharArray();
					
			case -147233207:
				return "――あ、やべっ。".ToCharArray();
					
			case -359269558:
				return "あ……！".ToCharArray();
					
			case 666947016:
				return "手が滑ったわ。".ToCharArray();
					
			case 238442157:
				return "あ〜、深いなあ。".ToCharArray();
					
			case -1707602829:
				return "これじゃあ拾うのも無理か。".ToCharArray();
					
			case -1457701677:
				return "……いやほんと、悪かった。".ToCharArray();
					
			case 698987687:
				return "似合うものをやるよ。".ToCharArray();
					
			case -1698085313:
				return "俺のまごころなんてどぉ？".ToCharArray();
					
			case 14748992:
				return "うん、こりゃいい石だ。".ToCharArray();
					
			case -362983677:
				return "こ〜して、".ToCharArray();
					
			case -913831688:
				return "ちょちょいっと結んでっと。".ToCharArray();
					
			case 382805500:
				return "たしかシャトヤン石って".ToCharArray();
					
			case -1359841306:
				return "言ったっけかな。".ToCharArray();
					
			case 658792951:
				return "光り方するだろ。".ToCharArray();
					
			case 414073118:
				return "あんたみたいじゃない？".ToCharArray();
					
			// This key is close to zero, but zero itself is not a label. Passing 0, or a default
			// int that was never assigned, falls through to the null return.
			case -681311:
				return "私……？".ToCharArray();
					
			case 691185319:
				return "よしよし、似合ってるねえ。".ToCharArray();
					
			case -1069196033:
				return "……もっと磨くと".ToCharArray();
					
			case -240282132:
				return "綺麗に光るんだろうけど。".ToCharArray();
					
			case -1258054088:
				return "ま、今日はこれで勘弁してな。".ToCharArray();
					
			case -1864592769:
				return "……じゃ、先行ってるよ〜。".ToCharArray();
					
			case 900115347:
				return "なあ、クラム。".ToCharArray();
					
			case 755876377:
				return "これって祭壇だよな。".ToCharArray();
					
			case 772820108:
				return "何か分かるか？".ToCharArray();
					
			case 1027475514:
				return "……さあ？".ToCharArray();
					
			case -323466065:
				return "じゃ、先に行こうか。".ToCharArray();
					
			case 561081658:
				return "（すぐサボる。".ToCharArray();
					
			case -112172246:
				return "\u3000人任せ）".ToCharArray();
					
			case -1071802248:
				return "（それに女の尻追い掛けて……。".ToCharArray();
					
			case -1098929539:
				return "\u3000キュラトルって".ToCharArray();
					
			case -1317948050:
				return "\u3000どうなってるの？）".ToCharArray();
					
			case -290815120:
				return "（こういうのは".ToCharArray();
					
			case 703300459:
				return "（私から聞き出そうともしない、".ToCharArray();
					
			case 84624231:
				return "\u3000調べもしないなんて……。".ToCharArray();
					
			case -2096554368:
				return "\u3000信じられないわね）".ToCharArray();
					
			case 182085419:
				return "行かないのか？".ToCharArray();
					
			case -174534262:
				return "……おそらくこれは教団の仕業。".ToCharArray();
					
			case -1994208342:
				return "詳しくは知らないわよ。".ToCharArray();
					
			case -1744571879:
				return "でもこれと似た場所で".ToCharArray();
					
			case -1898848551:
				return "へえ。".ToCharArray();
					
			case -1715310643:
				return "それを商工会が".ToCharArray();
					
			case 915900559:
				return "集めてるってわけか。".ToCharArray();
					
			case -660842886:
				return "あんたなんで教えてくれるんだ？".ToCharArray();
					
			case -12150391:
				return "まずいんじゃないの？".ToCharArray();
					
			case -207645008:
				return "それは……".ToCharArray();
					
			case -530495225:
				return "……そうかい。".ToCharArray();
					
			case -412401772:
				return "俺が助けてやるよ。".ToCharArray();
					
			case -2131324349:
				return "ふふ……期待してるわよ。".ToCharArray();
					
			case -1125516859:
				return "\u3000かすかに音も……。）".ToCharArray();
					
			case -1407040286:
				return "（変なうなり声って、これの".ToCharArray();
					
			case 417951436:
				return "\u3000大きくなった音じゃね〜の？）".ToCharArray();
					
			case -336066141:
				return "（幽霊の正体見たりってか？".ToCharArray();
					
			case 194937776:
				return "\u3000…………いや）".ToCharArray();
					
			case -1034860185:
				return "（……な〜んか".ToCharArray();
					
			case -1999707798:
				return "\u3000嫌な横道があるなぁ。）".ToCharArray();
					
			case -523681717:
				return "（ま、あのお嬢さんも".ToCharArray();
					
			case -675105030:
				return "\u3000来るだろうし、）".ToCharArray();
					
			case -358639662:
				return "（ここらでちょいと".ToCharArray();
					
			case -1376813367:
				return "\u3000ひと休みしていくか）".ToCharArray();
					
			case -124807745:
				return "あいつ……ぽいなぁ。".ToCharArray();
					
			case -52557756:
				return "遠慮して〜な。".ToCharArray();
					
			case 1017318698:
				return "……おい、".ToCharArray();
					
			case -2021510306:
				return "俺んとこ来ても".ToCharArray();
					
			case -963209659:
				return "なんだよ、戦えってか？".ToCharArray();
					
			case -1751399963:
				return "お前メスか？".ToCharArray();
					
			case -1113982049:
				return "いやあ、俺ってもてるねえ。".ToCharArray();
					
			case 518675062:
				return "うっわ、来ちまった！".ToCharArray();
					
			case -901328050:
				return "おい！ネコ！".ToCharArray();
					
			case -1076120540:
				return "お前オスだったら許さねぇぞ！".ToCharArray();
					
			case -1995598094:
				return "くそっ、なんだよ、復活すんの？".ToCharArray();
					
			case -1048438638:
				return "きりがねえな！".ToCharArray();
					
			case -519625167:
				return "粉々にしね〜とだめなのか？".ToCharArray();
					
			case 167582331:
				return "めんどくせ〜よ……。".ToCharArray();
					
			case -1342241877:
				return "……情けないわね。".ToCharArray();
					
			case -1926004249:
				return "いや〜助かった。".ToCharArray();
					
			case -1353753897:
				return "いつ手伝ってくれるのかと".ToCharArray();
					
			case 595497068:
				return "思ってたよお嬢さん。".ToCharArray();
					
			case -45250494:
				return "やっと俺のまごころが".ToCharArray();
					
			case -600205120:
				return "通じたんじゃないの？".ToCharArray();
					
			case 223977243:
				return "ならどうして今、".ToCharArray();
					
			case 81878069:
				return "助けてくれたんだ？".ToCharArray();
					
			case 623824071:
				return "どうして……？".ToCharArray();
					
			case 771992168:
				return "あなたの背中が".ToCharArray();
					
			case -1010874588:
				return "あんまり無防備だったからよ。".ToCharArray();
					
			case -1618360895:
				return "ふ〜ん、無防備ねえ……。".ToCharArray();
					
			case -1984031079:
				return "お嬢さん、名前は？".ToCharArray();
					
			case -968453435:
				return "……教えたじゃない。".ToCharArray();
					
			case -1670243357:
				return "ホントの名前、知りたいねえ。".ToCharArray();
					
			case 746459569:
				return "（名前……。".ToCharArray();
					
			case -1261465093:
				// The first element of this result is the full-width digit nine, followed by two
				// ellipsis chars and a full stop, for 4 in all. Because the digit is full-width,
				// char.IsDigit still accepts it, but arithmetic on its char value does not give 9.
				return "９……。".ToCharArray();
					
			case -1332166828:
				return "キュウ？".ToCharArray();
					
			case -469718437:
				return "……ク……ラム……。".ToCharArray();
					
			case -1451987863:
				return "ええ、クラムって呼んで！".ToCharArray();
					
			case -1994672537:
				return "そいつはゼノリス……。".ToCharArray();
					
			case -1800638924:
				return "このゴーレムは".ToCharArray();
					
			case -503041102:
				return "ゼノリスの影響なのね。".ToCharArray();
					
			case -1713092527:
				return "んで、あんたはそれを商工会に".ToCharArray();
					
			case -2011636617:
				return "持って行くってわけだ。".ToCharArray();
					
			case -703835018:
				return "……どうしてそう思うの？".ToCharArray();
					
			case 21324115:
				return "あんたは".ToCharArray();
					
			case -1213206941:
				return "教団関係には見えねえからな。".ToCharArray();
					
			case 369950770:
				return "商工会に裏があるって噂は".ToCharArray();
					
			case -869473377:
				return "本当だったってわけか。".ToCharArray();
					
			case -947397481:
				return "ねえ、あなたキュラトルよね。".ToCharArray();
					
			case -1969779540:
				return "村の依頼で".ToCharArray();
					
			case 492144210:
				return "調査に来てるって……。".ToCharArray();
					
			case -646443476:
				return "キュラトルの目的は、".ToCharArray();
					
			case -164570901:
				return "このゴーレムを倒す事よね。".ToCharArray();
					
			case -1467583913:
				return "ん〜まぁ結果的にはね。".ToCharArray();
					
			case -300633190:
				return "あ〜、ど〜ぞど〜ぞ。".ToCharArray();
					
			case 461569456:
				return "それが欲しくて".ToCharArray();
					
			case 205323005:
				return "調査してた訳じゃねえしさ。".ToCharArray();
					
			// This piece opens a parenthesis and then holds only an ellipsis and a full stop, 4
			// elements. Its closing bracket is not in this literal, so, like the other split
			// entries, it relies on later pieces to complete the bracket.
			case -801614739:
				return "（……。".ToCharArray();
					
			case -329878775:
				return "\u3000私は何をホッとしてるの？".ToCharArray();
					
			case -1929793706:
				return "\u3000……戦わなくてホッとした？）".ToCharArray();
					
			case -1790213043:
				return "（私じゃ勝てないってこと？）".ToCharArray();
					
			// The leading ideographic space appears here without any parenthesis in the same
			// literal. An indented piece is not always the end of a bracketed passage, so the
			// indent alone cannot show where a bracket closes.
			case 1025628884:
				return "\u3000じゃあ……".ToCharArray();
					
			case -1135415277:
				return "\u3000殺したくないの……？）".ToCharArray();
					
			case -2063457824:
				return "（まさか、そんなこと……。".ToCharArray();
					
			case -1774994383:
				return "\u3000いつもしてることよ。".ToCharArray();
					
			case 839346262:
				// Both brackets are inside this one literal, with an ellipsis before the text and
				// a comma before the closing bracket. The result is 7 elements and stands complete
				// without any neighbouring key.
				return "（……でも、）".ToCharArray();
					
			case -90995512:
				return "（任務以外の会話なんて、".ToCharArray();
					
			case 5668331:
				return "\u3000久しぶりね……）".ToCharArray();
					
			case -1768610625:
				return "……何？".ToCharArray();
					
			case 509673941:
				return "あとはここを出るだけだろ？".ToCharArray();
					
			case 180615300:
				return "ご一緒でいいんじゃない？".ToCharArray();
					
			case -517848821:
				return "……子供じゃないんだから".ToCharArray();
					
			case -823146992:
				return "ひとりで帰れるわよ。".ToCharArray();
					
			case -752844064:
				return "いやいや、".ToCharArray();
					
			case 637162810:
				return "あんたの強さはよく分かったよ。".ToCharArray();
					
			case -1903069728:
				return "でもさ、やっぱひとりより".ToCharArray();
					
			case 412395114:
				return "ふたりの方が".ToCharArray();
					
			case -1170399665:
				return "効率がいいだろ？".ToCharArray();
					
			case -53235772:
				return "付いてくるんでしょう？".ToCharArray();
					
			case -567896048:
				return "いや〜分かってるねぇ。".ToCharArray();
					
			case -355934752:
				return "でも、女の子の".ToCharArray();
					
			case -527124282:
				return "いやがる事はしないよ？".ToCharArray();
					
			case 299532606:
				return "……私は勝手にするわ。".ToCharArray();
					
			case 585776094:
				return "あなたも勝手にすれば？".ToCharArray();
					
			case -1375147071:
				return "さっき町で聞いたんだけどさ〜。".ToCharArray();
					
			case 375988460:
				return "……クイス君〜？".ToCharArray();
					
			case -447261033:
				return "――あ、そうか。".ToCharArray();
					
			// This key differs from another label further down only in its low digits.
			// Near-identical numbers appear in several places in the table, so an edit to one
			// label must be checked against all the others. A typo that lands on an existing label
			// fails to build, but one that lands on an unused value just makes the old key return
			// null.
			case -1362227284:
				return "クイス君たち、いないんだ。".ToCharArray();
					
			case -955328939:
				return "遠くまで旅行なんていいな〜。".ToCharArray();
					
			case -567574123:
				return "そりゃお仕事だけど……。".ToCharArray();
					
			case -939432989:
				return "ついでに向こうの美味しいもの".ToCharArray();
					
			case -745618279:
				return "食べたりするんだろうしな〜。".ToCharArray();
					
			case 803116529:
				return "お土産のこと忘れてないかなぁ、".ToCharArray();
					
			case -756396628:
				return "……は〜退屈ですね〜、".ToCharArray();
					
			case -417060914:
				return "クイス君達がいないと静かだし。".ToCharArray();
					
			case -1928439952:
				return "それほど静かとは思えんがな。".ToCharArray();
					
			case -2006008701:
				return "え〜、".ToCharArray();
					
			case -546481519:
				return "もうちょっと賑やかにしないと".ToCharArray();
					
			case -195057015:
				return "楽しくないんじゃないかなって".ToCharArray();
					
			case 423979146:
				return "思ってるんですけど。".ToCharArray();
					
			case -2077257397:
				return "これ以上".ToCharArray();
					
			case -303835241:
				return "あーあ。".ToCharArray();
					
			case -796009725:
				return "もっとアリウス君と".ToCharArray();
					
			case -687287231:
				return "隊長ってば、".ToCharArray();
					
			case 601301221:
				return "返しちゃうんですもん。".ToCharArray();
					
			case 253516942:
				return "お前の場合は、".ToCharArray();
					
			case 285619708:
				return "「で」だろうが。".ToCharArray();
					
			case 985428839:
				return "言わないで下さいよー。".ToCharArray();
					
			case 21629871:
				return "それに留守番は１人で充分だ。".ToCharArray();
					
			case -238231060:
				return "退屈なら仕事してこい。".ToCharArray();
					
			case -1484016505:
				return "ワシは止めんぞ？".ToCharArray();
					
			case 202775588:
				return "仕事仕事っと……。".ToCharArray();
					
			case -2021543077:
				return "そういえばブラッド隊長、".ToCharArray();
					
			case -2050237410:
				return "昨日連絡がありました。".ToCharArray();
					
			case -1815334102:
				return "今日、本部から教官が１人".ToCharArray();
					
			case -158926633:
				return "おいでだそうですよー。".ToCharArray();
					
			case 360080200:
				return "プティ、出迎えの準備をして".ToCharArray();
					
			case 13884092:
				return "おいてくれ。".ToCharArray();
					
			case 979126662:
				return "はーい。".ToCharArray();
					
			case -255234788:
				return "――とでも言うと思ったか、".ToCharArray();
					
			case 498260685:
				return "そんな重大な事を昨日のうちに".ToCharArray();
					
			case 358988048:
				return "報告せんとはどういう事だ！？".ToCharArray();
					
			case -1115271613:
				return "まったく……".ToCharArray();
					
			case -529778670:
				return "本部でのお前の態度は".ToCharArray();
					
			case 49897743:
				return "人違いとしか思えん。".ToCharArray();
					
			case -1792336253:
				return "それとも".ToCharArray();
					
			case -722857946:
				return "支部での仕事をなめておるのか。".ToCharArray();
					
			case 419650037:
				return "すっかり言うの忘れてました。".ToCharArray();
					
			case -1808095696:
				return "人のせいにするんじゃない！".ToCharArray();
					
			case 512122258:
				return "それに昨日は彼は".ToCharArray();
					
			case -1240519822:
				return "おらんかっただろうが！".ToCharArray();
					
			case 311043523:
				return "ご、ごめんなさ〜い。".ToCharArray();
					
			case -1181905783:
				return "顔が見たいわ。".ToCharArray();
					
			case -519274641:
				return "デイズ教官と……。".ToCharArray();
					
			case -1988468879:
				return "今日来ると言う本部の教官は、".ToCharArray();
					
			case -140505536:
				return "デイズじゃないだろうな。".ToCharArray();
					
			case -48059220:
				return "あれ〜？".ToCharArray();
					
			case -1882065601:
				return "デイズ教官と何かあるんですか？".ToCharArray();
					
			case -1123137943:
				return "何かあるもなにも、".ToCharArray();
					
			case -291022974:
				return "あのアゴチョビほど".ToCharArray();
					
			case -1291385560:
				return "鬱陶しい男はいない。".ToCharArray();
					
			case 411870883:
				return "アゴチョビ……。".ToCharArray();
					
			// This label and the next one share their first digits but differ after that. Both are
			// found only by exact match, so no prefix or range lookup could confuse them here.
			case 250112043:
				return "なんですかそれは……？".ToCharArray();
					
			case 250020432:
				return "アゴの下に、".ToCharArray();
					
			case -1803226280:
				return "チョビっと髭があるだろう。".ToCharArray();
					
			case 296340390:
				return "それでアゴチョビですか……。".ToCharArray();
					
			case -919328816:
				return "まぁ……熱いヒトではあったと".ToCharArray();
					
			case -1695251347:
				return "それだけではないぞ、プティ。".ToCharArray();
					
			case -503605089:
				return "来おってな。".ToCharArray();
					
			case 632598393:
				return "しかも奴は嘘つきだ。".ToCharArray();
					
			case 203109152:
				return "勝ったとぬかしやがる。".ToCharArray();
					
			case -1117358056:
				return "嘘つきですか？".ToCharArray();
					
			case -319234012:
				return "アゴチョビって……。".ToCharArray();
					
			case -1362236974:
				return "デイズ教官の方は、隊長のこと".ToCharArray();
					
			case 799695366:
				return "なんて言ってるんですか？".ToCharArray();
					
			case -577143232:
				return "そんなもん決まっておる。".ToCharArray();
					
			case -1231134838:
				return "もちろん――。".ToCharArray();
					
			case 785214457:
				return "久しぶりだな、ハゲ！".ToCharArray();
					
			case -1492253842:
				return "ぬう……".ToCharArray();
					
			case -1332109182:
				return "やはりお前か、アゴチョビ！".ToCharArray();
					
			case -60148007:
				return "えっ、ええっ！？".ToCharArray();
					
			case 464848576:
				return "何この臨戦体勢――！？".ToCharArray();
					
			case -281961029:
				return "よく来たな、デイズ。".ToCharArray();
					
			case -1154184439:
				return "なまってはおらんようだ。".ToCharArray();
					
			case -346851679:
				return "あたりまえだ！".ToCharArray();
					
			case -551915429:
				return "教官といえども訓練は怠らぬ。".ToCharArray();
					
			case 955097768:
				return "ブラッドこそ……".ToCharArray();
					
			case -1773873579:
				return "現場にいればこそ、か。".ToCharArray();
					
			case -1887663343:
				return "やはり".ToCharArray();
					
			case -780340887:
				return "こちらの方が居心地はよいか？".ToCharArray();
					
			case -1238886347:
				return "可愛い部下に囲まれて、".ToCharArray();
					
			case -955019971:
				return "やだ、隊長ってば、".ToCharArray();
					
			case 602154800:
				return "――ま、".ToCharArray();
					
			case -386451178:
				return "時には先走ってヘマをする".ToCharArray();
					
			case -704891538:
				return "部下もおるがな……。".ToCharArray();
					
			// This key and one further down differ only in the last digit. Swapping them would
			// exchange the two texts, and no build error would result.
			case -1943151606:
				return "えっ？".ToCharArray();
					
			case -1845933927:
				return "ヘマって……クイス君のこと？".ToCharArray();
					
			case -114587496:
				return "そんなにヘマじゃないですよ〜。".ToCharArray();
					
			case -1742512957:
				return "くっくっく……".ToCharArray();
					
			case -1175605884:
				return "それがこの者の持ち味だ。".ToCharArray();
					
			case -906212792:
				return "味を消さぬよう、育ててやった。".ToCharArray();
					
			case -705776708:
				return "感謝したまえ。".ToCharArray();
					
			case -832947181:
				return "へっ？\u3000へっ？".ToCharArray();
					
			case -384679457:
				return "プティが良くやってる".ToCharArray();
					
			case -2140556478:
				return "という話をなぁ。".ToCharArray();
					
			case 275827060:
				return "あったりまえじゃないですか、".ToCharArray();
					
			case -1574500889:
				return "デイズ教官。".ToCharArray();
					
			case 357522789:
				return "あーもしかして、".ToCharArray();
					
			case -148380849:
				return "頑張ってるアタシを".ToCharArray();
					
			case -1426249850:
				return "表彰しにいらしたんですかー？".ToCharArray();
					
			case 202531428:
				return "キュラトルに".ToCharArray();
					
			case -679278704:
				return "訓練中ならいざ知らず。".ToCharArray();
					
			case 730868867:
				return "え〜っ。".ToCharArray();
					
			case -183972657:
				return "……本気だったのか？".ToCharArray();
					
			case -979514505:
				return "もらえるかもと、".ToCharArray();
					
			case 549413566:
				return "……うむ、お前のところにきて".ToCharArray();
					
			case 361546691:
				return "この者の持ち味にも".ToCharArray();
					
			case 848422379:
				return "磨きがかかったようだ……。".ToCharArray();
					
			case -1110847075:
				return "ふむ、訓練か。".ToCharArray();
					
			case -1067426015:
				return "訓練中は我々で競ったものよな。".ToCharArray();
					
			case -492438138:
				return "あの最後の勝負。".ToCharArray();
					
			case -1656612779:
				return "あれで私の勝ちが決まったのだ。".ToCharArray();
					
			case -1123341657:
				return "何度言えば……！".ToCharArray();
					
			case -1988349519:
				return "ふふん、".ToCharArray();
					
			case 797965436:
				return "私を嘘つき呼ばわりするのは".ToCharArray();
					
			case 240004466:
				return "やめてもらおう！".ToCharArray();
					
			case -1359243837:
				return "相変わらずの".ToCharArray();
					
			case 372094118:
				return "分からず屋だな！".ToCharArray();
					
			case 816969591:
				return "分からず屋はお前の方だ、".ToCharArray();
					
			case -1076388570:
				return "アゴチョビ！".ToCharArray();
					
			case -2008243874:
				return "ワシの部下を洗脳する気か！？".ToCharArray();
					
			case -1685010725:
				return "吹聴癖はなおらんようだな！".ToCharArray();
					
			case -1948767268:
				return "人聞きの悪いことをっ！".ToCharArray();
					
			case -591692277:
				return "大変だ、喧嘩だ！".ToCharArray();
					
			case -1655287790:
				return "二人を止めてくれ！".ToCharArray();
					
			case -1870993985:
				return "何っ、喧嘩だと！？".ToCharArray();
					
			case -1354527539:
				return "今行く！".ToCharArray();
					
			case 820879437:
				return "よし、私にまかせたまえ！".ToCharArray();
					
			case 11553604:
				return "むう、ジャマをするな！".ToCharArray();
					
			case -1783109541:
				return "部外者のアゴチョビは、".ToCharArray();
					
			case 106136153:
				return "黙って見ておれ！".ToCharArray();
					
			case -1217991739:
				return "このようなハゲに".ToCharArray();
					
			case 658366129:
				return "任せておけるか！".ToCharArray();
					
			case -550818324:
				return "退くがよい！".ToCharArray();
					
			case -362931168:
				return "ワシが行く！".ToCharArray();
					
			case 62861800:
				return "うぉぉぉぉぉぉ！".ToCharArray();
					
			case -2002710108:
				// This literal mixes a full-width wave dash with an ASCII exclamation mark.
				// ToCharArray copies each char as written and makes no width conversion, so the
				// result holds 3 elements.
				return "も〜!".ToCharArray();
					
			case 121903432:
				return "一緒に行けば".ToCharArray();
					
			case -222741120:
				return "いいじゃないですか！".ToCharArray();
					
			case -1482012639:
				return "お洗濯して、".ToCharArray();
					
			case 320955195:
				return "買い物して……".ToCharArray();
					
			case 970214050:
				return "あ、お掃除がまだだわ。".ToCharArray();
					
			case -1808707821:
				return "デイズの部下".ToCharArray();
					
			case 336284595:
				return "……ほんとごめんね〜。".ToCharArray();
					
			case -235252300:
				// The corner brackets and the quoted text all sit in one literal, which returns as
				// a single array of 15 chars. The brackets balance within the piece and do not
				// depend on other keys.
				return "まったく、何が「勝負っ！」よ。".ToCharArray();
					
			case -1909007276:
				return "ねえ？".ToCharArray();
					
			case 349911287:
				return "この通り、".ToCharArray();
					
			case 366765273:
				return "わんこは無事、".ToCharArray();
					
			case -1966581001:
				return "アタシが取りかえしたわ。".ToCharArray();
					
			case -1869524073:
				return "ちょ〜っと疲れてるけど、".ToCharArray();
					
			case -1314040227:
				return "心配する程じゃないと思うから。".ToCharArray();
					
			case 853895539:
				return "あ……あのね、".ToCharArray();
					
			case 544002647:
				return "相談したい事があるって。".ToCharArray();
					
			case -985852258:
				return "あ、今日って何日だっけ。".ToCharArray();
					
			case -1791423292:
				return "そろそろ".ToCharArray();
					
			case 384776324:
				return "も〜、どこまで行ってんですか。".ToCharArray();
					
			case -234959723:
				return "ああすまんなプティ。".ToCharArray();
					
			case 922086886:
				return "少女がつれているな。".ToCharArray();
					
			case -1807553358:
				return "これだけあれば、".ToCharArray();
					
			case 399691800:
				return "当分は足りるだろう？".ToCharArray();
					
			case -1002630464:
				return "ほぅれ、".ToCharArray();
					
			case -1659103940:
				return "遠慮しないで持って行きなさい。".ToCharArray();
					
			case -75764856:
				return "あの〜。".ToCharArray();
					
			case -1967545801:
				return "二人が散歩で".ToCharArray();
					
			case 746694157:
				return "へとっへとにさせたわんこは、".ToCharArray();
					
			case -1483510966:
				return "私がちゃぁんと".ToCharArray();
					
			case -89900402:
				return "すっかり元気になりましたけど。".ToCharArray();
					
			case -19204717:
				return "これは犬にじゃないぞ。".ToCharArray();
					
			// This label and a later one also differ only in the last two digits. They share the
			// same leading digits, yet each is matched on its own, and each returns a different
			// literal.
			case -1944970786:
				return "うむ、".ToCharArray();
					
			case 144703978:
				return "少女よ、".ToCharArray();
					
			case 571869347:
				return "これで兄の病をなおしなさい。".ToCharArray();
					
			case 759152318:
				return "ありがとう……！".ToCharArray();
					
			case -1943151613:
				return "えっ、".ToCharArray();
					
			case -748178739:
				return "最初からわんこじゃなくて".ToCharArray();
					
			case -1309569893:
				return "採りにいったんですか？".ToCharArray();
					
			case -868751864:
				return "聞かねばなぁ？".ToCharArray();
					
			case -751632726:
				return "ワハハ！".ToCharArray();
					
			case -1027831738:
				return "さあて、どうだったかのう……。".ToCharArray();
					
			case 662127549:
				return "あのっ、嬉しいんだけど、".ToCharArray();
					
			case -570993332:
				return "でもこんなに".ToCharArray();
					
			case -1591301908:
				return "持ってけないよ……。".ToCharArray();
					
			case -1176453691:
				return "私の方が質がよいものを選んだ。".ToCharArray();
					
			case 44606006:
				return "ワシはプロフェッショナルだぞ。".ToCharArray();
					
			case 342507939:
				return "ワシの方がいいに決まっておる。".ToCharArray();
					
			case -613533445:
				return "あっちのは保管しておけ。".ToCharArray();
					
			case -952827599:
				return "ほほう。".ToCharArray();
					
			case 479722232:
				return "では今回の勝負、".ToCharArray();
					
			case -1909933680:
				return "ぬぅ？".ToCharArray();
					
			case 33429903:
				return "もう勝負は".ToCharArray();
					
			case -361814892:
				return "とっくに着いてると思うがな？".ToCharArray();
					
			case -1942168843:
				return "な〜に言ってんですか！".ToCharArray();
					
			case -1990522280:
				return "わんこを最後まで散歩させた".ToCharArray();
					
			case -1151182872:
				return "アタシが勝ちに".ToCharArray();
					
			case -117513027:
				return "決まってるじゃないですか〜！".ToCharArray();
					
			case -1303633325:
				return "お前さんは関係ないだろう、".ToCharArray();
					
			case -2118414531:
				return "だが、客観的に決着つけねば、".ToCharArray();
					
			case -287963282:
				return "勝負はつかないのではないかな？".ToCharArray();
					
			case -298466460:
				return "ね、誰が勝ちか決めて！".ToCharArray();
					
			// Negative keys near zero are handled like any other label. An input of the same
			// magnitude but positive sign falls through to null, because no positive label has
			// that value.
			case -2882219:
				return "うおおっ！".ToCharArray();
					
			case -553314447:
				return "泣くな少女よ、すまぬっ！".ToCharArray();
					
			case -871320592:
				return "私の負けでよい！".ToCharArray();
					
			case 845259144:
				return "ワシの負けでいいぞ。".ToCharArray();
					
			case -2112569759:
				return "むう申し訳ない。".ToCharArray();
					
			case -2088307329:
				return "何を言う、ハゲが！".ToCharArray();
					
			case -945277136:
				return "私が負けたのだと言っておろう！".ToCharArray();
					
			case -395519133:
				return "いや、ワシだ！".ToCharArray();
					
			case -1376878379:
				return "ワシが負けてやると".ToCharArray();
					
			case -1705071902:
				return "しつこいぞアゴチョビ！".ToCharArray();
					
			case -1541977387:
				return "アタシの勝ちってことでー。".ToCharArray();
					
			case -1405910732:
				return "言っておろうが！".ToCharArray();
					
			case 832243037:
				return "だって、".ToCharArray();
					
			case 609303780:
				return "お二人とも負けなんですよね？".ToCharArray();
					
			case -1792334324:
				return "それなら".ToCharArray();
					
			case -2016131190:
				// This piece ends with no punctuation mark. So the end of an array's text does not
				// show whether a line is finished, and only the sequence of keys chosen by a
				// caller decides that.
				return "残ったアタシのひとり勝ち".ToCharArray();
					
			case 334064025:
				return "むぬぬぬ……。".ToCharArray();
					
			case -1948692739:
				return "あっ、".ToCharArray();
					
			case -2075543097:
				return "……ああ、あの婆さんか。".ToCharArray();
					
			case 933299330:
				return "あの人も苦労しているからな。".ToCharArray();
					
			case 418814338:
				return "相談なら私の方が向いて……。".ToCharArray();
					
			case -1217638953:
				return "さっき部下の人が".ToCharArray();
					
			case 638769467:
				return "町で教官を探してましたよ〜。".ToCharArray();
					
			case -1646880785:
				return "おおそうか。".ToCharArray();
					
			case -1375292549:
				return "ならばしかたがない。".ToCharArray();
					
			case -835340080:
				return "いささか頼りないが、".ToCharArray();
					
			case -1091268264:
				return "任せたぞ、ブラッド。".ToCharArray();
					
			case -266167448:
				return "ふん、言われなくとも任せろ。".ToCharArray();
					
			case -1320650337:
				return "帰るぞ！".ToCharArray();
					
			case -1907134293:
				return "はっ。".ToCharArray();
					
			case 488054153:
				return "少女よ、送って行こう。".ToCharArray();
					
			case -825339533:
				return "家はどこかね？".ToCharArray();
					
			case 903451603:
				return "ほら隊長も、相談相談。".ToCharArray();
					
			case -769388405:
				return "分かっておる。".ToCharArray();
					
			case -859565298:
				return "コラ、押すな！".ToCharArray();
					
			// This is another unpunctuated, label-like entry, and it returns the same way as every
			// other entry. The method attaches no kind, category or formatting data to any key,
			// only the characters.
			case -1814419048:
				return "洒落た男".ToCharArray();
					
			case -2012886511:
				return "待て待て待て！".ToCharArray();
					
			case 320083838:
				return "落ち着くんだ。".ToCharArray();
					
			case -1944970778:
				return "うむ！".ToCharArray();
					
			case -182461313:
				return "あ……ああ。".ToCharArray();
					
			case -571761673:
				return "そこの店に女の子の店員が".ToCharArray();
					
			case -1174976212:
				return "その女子がどうした。".ToCharArray();
					
			case 732056144:
				return "俺……せっかくさっき、".ToCharArray();
					
			case -1926391970:
				return "彼女といい雰囲気だったのによ、".ToCharArray();
					
			case -1033477977:
				return "こいつが割り込んだんだよ……。".ToCharArray();
					
			case 816744856:
				return "ふん……お前があの娘を独り占め".ToCharArray();
					
			case 87690116:
				return "身の程知らずが。".ToCharArray();
					
			case -1357389534:
				return "なにをっ！".ToCharArray();
					
			case -802375659:
				return "お前こそ、後から来た癖に".ToCharArray();
					
			case 843634680:
				return "でかい顔して仕切るんじゃねえ！".ToCharArray();
					
			case 601263543:
				return "彼女が困っていたから".ToCharArray();
					
			case 430561551:
				return "助けたまでだ！".ToCharArray();
					
			case -109544400:
				return "お前こそ早々に消えるんだな！".ToCharArray();
					
			case -1060817410:
				return "待てと言っておるだろうが！".ToCharArray();
					
			case -583188120:
				return "ふむ……だが話を聞けば、".ToCharArray();
					
			case -1136415102:
				return "この者の言い分はよくわかる。".ToCharArray();
					
			case 879787037:
				return "こっちの若いもんが".ToCharArray();
					
			case -1461520204:
				return "被害者だろうが。".ToCharArray();
					
			case -1416253003:
				return "ほほう……。".ToCharArray();
					
			case -1374547737:
				return "そちらの若者の肩を持つか。".ToCharArray();
					
			case 717475399:
				return "負けた過去を思い出したか？".ToCharArray();
					
			case -1362656431:
				return "む、あれはお前が卑怯な手を".ToCharArray();
					
			case -706561162:
				return "使ったからだろうが！".ToCharArray();
					
			case -1890869503:
				return "なんだとぉっ！".ToCharArray();
					
			case -279807419:
				return "卑怯とは聞き捨てならんっ！".ToCharArray();
					
			case 164527523:
				return "私たちで決着をつけようぞ！".ToCharArray();
					
			case 582577580:
				return "皆、さがっておれ！".ToCharArray();
					
			case 1017528003:
				return "皆はどうした？".ToCharArray();
					
			case -1929296587:
				return "みんな呆れて".ToCharArray();
					
			case -802920035:
				return "帰っちゃいましたよ〜。".ToCharArray();
					
			case -1156548129:
				return "喧嘩の二人も、".ToCharArray();
					
			case -1903567646:
				return "仲良く店に戻って行きましたよ。".ToCharArray();
					
			case -140586448:
				return "ふむ、そうか。".ToCharArray();
					
			case 117793220:
				return "それは良かったな。".ToCharArray();
					
			case -1941272851:
				return "おや？".ToCharArray();
					
			case -1043397768:
				return "あっれ〜、ひとりで散歩？".ToCharArray();
					
			case 874525548:
				return "いつも犬の散歩してる".ToCharArray();
					
			case -1237495497:
				return "お兄ちゃんはどうしたの？？".ToCharArray();
					
			case -1958956554:
				return "寝てるから、わたしが代りに".ToCharArray();
					
			case 852738674:
				return "散歩させてるの……。".ToCharArray();
					
			case -709918113:
				return "な、なんと".ToCharArray();
					
			case 243785514:
				return "お兄ちゃんは病気なのか……。".ToCharArray();
					
			case -1796198224:
				return "君は健気にも、".ToCharArray();
					
			case -1293427794:
				return "暴れる犬をその小さな体で".ToCharArray();
					
			case -1470290318:
				return "いや、暴れてませんって。".ToCharArray();
					
			case 369435921:
				return "うおおおおおぉぉっ！".ToCharArray();
					
			case -1305712146:
				return "いい話だ！".ToCharArray();
					
			case 1036993926:
				return "実にいい話ではないか！".ToCharArray();
					
			case -1579393691:
				return "でも……".ToCharArray();
					
			case -2066371920:
				return "わたしだと遠くまで行けないから".ToCharArray();
					
			case -1041846312:
				return "この子拗ねてるの……。".ToCharArray();
					
			case 737520028:
				return "ワシが代わりに散歩に行く。".ToCharArray();
					
			case 344943849:
				return "はーい……".ToCharArray();
					
			case -323062176:
				return "ブラッドなどに任せておけん！".ToCharArray();
					
			case -1507207288:
				return "昔から".ToCharArray();
					
			case -946462872:
				return "何を言ってるんだ。".ToCharArray();
					
			// This is the final case. Any key not matched by this or an earlier label reaches the
			// statement after the switch.
			case 899202716:
				return "ワシの方が上手いだろうが！".ToCharArray();
					
			}
			// Null is returned only for a key with no matching case, which is different from
			// returning an empty array. Callers must test for null before reading Length or
			// indexing, since either access on a null result throws a NullReferenceException.
			return null;
		}
	}
}
