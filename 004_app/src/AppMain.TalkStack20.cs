/*
 * Looks up one fixed piece of Japanese text by an integer key and returns it as a newly made char
 * array, or null when the key is not one of the listed constants. All the work is done by the
 * single static method TalkStack20 of the partial class AppMain. A switch compares the key with
 * each case label, the matching branch turns its string literal into a char array, and the method
 * returns that array. No field is read or written, so calls share no state and can come in any
 * order. Callers must test for null, because an unknown key gives no text at all.
 */
namespace iAppli
{
	partial class AppMain
	{
		//このメソッドは変更しないで下さい。
		//This method should not be changed.
		public static char[] TalkStack20(int hash)
		{
			// The result starts as null and the switch has no default branch, so null is returned
			// for any key that matches no label. For example, TalkStack20(0) finds no case 0 and
			// returns null. So does TalkStack20(-2145959011), which is just one above the first
			// label. A null, not an empty array, is the only signal that a key is unknown.
			char[] rt = null;

			// Matching is exact int equality, with no range test, rounding or nearest-key
			// fallback. C# requires every case label to be a distinct constant, so a second entry
			// under a key already used here is a compile error rather than an override. The order
			// in which the labels are written does not change which branch runs for a given key.
			switch ( hash )
			{
				// From this label up to 1013381883 the keys rise in numeric order, starting from
				// the most negative one. The labels written after 1013381883 follow no numeric
				// order. A switch picks its branch by value, so both layouts give the same result,
				// and a new entry can go anywhere as long as its key is not already taken.
				case -2145959012:
					// String.ToCharArray builds a new array on every call, so each lookup
					// allocates and the caller owns the array it gets. Writing into that array
					// changes only that copy: the next call with the same key gets the literal's
					// characters again. Every branch below follows this same pattern.
					rt = "受けて立ちますわ。".ToCharArray();
					// C# forbids falling through from one non-empty case section into the next, so
					// each branch ends in break, which jumps past the switch to the return.
					// Removing a break does not join two entries; the code then fails to compile.
					break;
				case -2141397167:
					rt = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000『６番』\u3000\u3000\u3000\u3000\u3000\u3000\u3000".ToCharArray();
					break;
				case -2131642486:
					rt = "調節してある。".ToCharArray();
					break;
				case -2110560961:
					// An entry can end in a full-width comma; that comma is stored as the last
					// element of the array, and the method keeps it as written.
					rt = "では、本戦開始までの１時間、".ToCharArray();
					break;
				case -2096907736:
					rt = "どうしてここに？".ToCharArray();
					break;
				case -2096617396:
					rt = "君には大変お世話になった。".ToCharArray();
					break;
				case -2080545697:
					rt = "審判と解説をお願いするように、".ToCharArray();
					break;
				case -2071172888:
					rt = "貴様も文句はないだろう".ToCharArray();
					break;
				case -2068875052:
					rt = "あら、残念。".ToCharArray();
					break;
				case -2066020066:
					// With a three-char name the padding is 9 leading and 7 trailing spaces, so 9
					// + 3 + 7 again gives 19 elements. That is the same count as the four-char
					// bracketed label earlier, which uses 8 leading spaces.
					rt = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000クラム\u3000\u3000\u3000\u3000\u3000\u3000\u3000".ToCharArray();
					break;
				case -2062373194:
					rt = "まともに終了するのかなぁ？".ToCharArray();
					break;
				case -2060973636:
					rt = "とても気になってしまったの。".ToCharArray();
					break;
				case -2047922483:
					rt = "ふぅ、それにしても".ToCharArray();
					break;
				case -2041091087:
					rt = "ふむ……".ToCharArray();
					break;
				case -2035231457:
					rt = "……うん、……ある。".ToCharArray();
					break;
				case -2029002189:
					rt = "相手するだけ無駄よ。".ToCharArray();
					break;
				case -2011483622:
					rt = "すっごいゴージャスだな。".ToCharArray();
					break;
				case -2007852826:
					rt = "う……".ToCharArray();
					break;
				case -1998228686:
					rt = "（ご愁傷さまってやつだな）".ToCharArray();
					break;
				case -1992646566:
					rt = "一度正式に決着をつけたいと".ToCharArray();
					break;
				case -1990571745:
					rt = "不振人物を探している。".ToCharArray();
					break;
				case -1985378853:
					rt = "すぐ近くなんだね。".ToCharArray();
					break;
				case -1983046639:
					rt = "迷っちゃってなぁ！".ToCharArray();
					break;
				case -1964937211:
					rt = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000プティ\u3000\u3000\u3000\u3000\u3000\u3000\u3000".ToCharArray();
					break;
				case -1961128558:
					rt = "私のものね。".ToCharArray();
					break;
				case -1958518543:
					rt = "アタシ行きま〜す！".ToCharArray();
					break;
				case -1946815312:
					rt = "あたしは肩慣らしをしてくるよ。".ToCharArray();
					break;
				case -1943151612:
					rt = "えっ。".ToCharArray();
					break;
				// This key and the next two are close in value, and each maps to its own
				// three-char text, so "おい、" gives an array of 3 elements. Closeness of keys means
				// nothing to the lookup, because only exact equality selects a branch. A key
				// between two of these labels returns null.
				case -1941334362:
					rt = "おい、".ToCharArray();
					break;
				case -1941328596:
					rt = "おお、".ToCharArray();
					break;
				case -1941304571:
					rt = "おっ、".ToCharArray();
					break;
				case -1937880093:
					rt = "（リメディ……？）".ToCharArray();
					break;
				case -1936741709:
					rt = "ん……".ToCharArray();
					break;
				case -1931962278:
					// A longer title takes fewer spaces: 6 leading, then the 8 chars of the title
					// including the middle dot, then 5 trailing, so 6 + 8 + 5 = 19 elements.
					// Nothing in this method measures, centres or aligns these arrays; any layout
					// depends only on the chars stored in each literal.
					rt = "\u3000\u3000\u3000\u3000\u3000\u3000キュラトル・本部\u3000\u3000\u3000\u3000\u3000".ToCharArray();
					break;
				case -1927201336:
					rt = "自分のお気に入りキャラとか、".ToCharArray();
					break;
				case -1926383825:
					rt = "よ〜し、次！".ToCharArray();
					break;
				case -1923773048:
					rt = "そこ、".ToCharArray();
					break;
				case -1912193938:
					rt = "ワシらは１３人……。".ToCharArray();
					break;
				case -1911744204:
					rt = "なに？".ToCharArray();
					break;
				case -1907122762:
					rt = "はは、".ToCharArray();
					break;
				case -1907077463:
					rt = "はずれ".ToCharArray();
					break;
				case -1886299419:
					rt = "誰でも憧れますよね……。".ToCharArray();
					break;
				case -1884434526:
					rt = "――ありません！".ToCharArray();
					break;
				case -1881107053:
					rt = "ふ……ふふ……ふふふ……。".ToCharArray();
					break;
				case -1871632777:
					rt = "奪うでないわっ！！".ToCharArray();
					break;
				case -1857436981:
					rt = "（おーこわ）".ToCharArray();
					break;
				case -1853336375:
					rt = "（独り言……ね）".ToCharArray();
					break;
				case -1845422198:
					rt = "部屋から出て来ちゃったの？".ToCharArray();
					break;
				case -1845242220:
					rt = "口にせぬがよかろう。".ToCharArray();
					break;
				case -1845001429:
					// Some entries begin with a single U+3000 and carry the rest of a longer
					// utterance. This method returns each piece on its own: one key maps to
					// exactly one string, and no text from different keys is joined here.
					rt = "\u3000結構楽勝なほう".ToCharArray();
					break;
				case -1841776836:
					// This piece ends with a full-width closing parenthesis whose opening mark is
					// not in the same string. The array holds only what the literal holds, closing
					// mark included.
					rt = "\u3000はずれはないぞ）".ToCharArray();
					break;
				case -1841605684:
					rt = "す、すみませんっ！".ToCharArray();
					break;
				case -1838324060:
					rt = "けっこう自由だったのにね。".ToCharArray();
					break;
				case -1837720662:
					rt = "では、奴らのあとをつけるぞ！".ToCharArray();
					break;
				case -1837434462:
					rt = "あ……１１番ですから、".ToCharArray();
					break;
				case -1831225559:
					rt = "だからこのトーナメントでそれを".ToCharArray();
					break;
				case -1824315291:
					rt = "クジで引いた番号順に".ToCharArray();
					break;
				case -1823183963:
					rt = "つ、つい……。".ToCharArray();
					break;
				case -1822507764:
					rt = "親友！".ToCharArray();
					break;
				case -1819068194:
					rt = "失礼する！".ToCharArray();
					break;
				case -1812044186:
					rt = "そりゃ無理な注文だな。".ToCharArray();
					break;
				case -1808202498:
					// Two-digit numbers use two full-width digits, so the bracketed label is 5
					// chars instead of 4, and the trailing run drops to 6 spaces. That gives 8 + 5
					// + 6 = 19 elements, the same as the single-digit labels.
					rt = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000『１４番』\u3000\u3000\u3000\u3000\u3000\u3000".ToCharArray();
					break;
				case -1806221698:
					rt = "子供？".ToCharArray();
					break;
				case -1801470751:
					// This entry opens a full-width parenthesis and stops, with no closing mark
					// inside the same string. The lookup still yields a complete, independent
					// array for this key alone.
					rt = "（動いてるのは".ToCharArray();
					break;
				case -1784451923:
					rt = "ふふふ、２番ですわ！".ToCharArray();
					break;
				case -1778848223:
					rt = "いじめるつもりなのかねえ。".ToCharArray();
					break;
				case -1776988831:
					rt = "説明してくれたまえ！".ToCharArray();
					break;
				case -1771600557:
					rt = "…………え？".ToCharArray();
					break;
				case -1766269216:
					rt = "ひとり抜け駆けをしおったな！".ToCharArray();
					break;
				case -1762727502:
					rt = "お二人の身辺だけ固めれば".ToCharArray();
					break;
				case -1749169049:
					rt = "リゾルだって。".ToCharArray();
					break;
				case -1739557035:
					rt = "以上。".ToCharArray();
					break;
				case -1736887370:
					rt = "解散！".ToCharArray();
					break;
				case -1733181165:
					rt = "あなたを下して".ToCharArray();
					break;
				case -1722938111:
					rt = "\u3000美少女コンテストじゃないって".ToCharArray();
					break;
				case -1717882671:
					rt = "ハッハッハッハ！".ToCharArray();
					break;
				case -1709769231:
					rt = "ふむ、アリウスか。".ToCharArray();
					break;
				case -1709450907:
					rt = "何のだよ？".ToCharArray();
					break;
				case -1690893732:
					// The leading U+3000, the four text chars, the two dash chars and the closing
					// parenthesis are each one element, so the returned array has 8 elements.
					rt = "\u3000動くわけ――）".ToCharArray();
					break;
				case -1689813012:
					rt = "さっきの試合惜しかったですね。".ToCharArray();
					break;
				case -1688761296:
					rt = "引いたら".ToCharArray();
					break;
				case -1676947375:
					rt = "なんで俺達も".ToCharArray();
					break;
				case -1666631053:
					rt = "騎士団長がお相手とはな。".ToCharArray();
					break;
				case -1631282930:
					rt = "……川に捨てよう。".ToCharArray();
					break;
				case -1627165313:
					rt = "対戦前に、".ToCharArray();
					break;
				case -1627041195:
					rt = "……ハッハッハッハ！".ToCharArray();
					break;
				case -1625230373:
					rt = "本当に感謝している。".ToCharArray();
					break;
				case -1617668707:
					rt = "証明するんだよ。".ToCharArray();
					break;
				case -1610751401:
					rt = "変わりなく何よりだ。".ToCharArray();
					break;
				// This text and the one under -1606066440 differ in a single char but are separate
				// entries. Editing either literal changes only what its own key returns; the other
				// key keeps its text.
				case -1606069323:
					rt = "次だ！".ToCharArray();
					break;
				case -1606066440:
					rt = "次っ！".ToCharArray();
					break;
				case -1603176848:
					rt = "あなたとですわね。".ToCharArray();
					break;
				case -1599113195:
					rt = "それはいささか".ToCharArray();
					break;
				case -1586987787:
					// The four-char label here is followed by 6 trailing spaces, so the array has
					// 8 + 4 + 6 = 18 elements. The padding of each entry comes from its own
					// literal, not from any shared rule in this method.
					rt = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000『９番』\u3000\u3000\u3000\u3000\u3000\u3000".ToCharArray();
					break;
				case -1583688630:
					rt = "は〜、やだなぁ。".ToCharArray();
					break;
				case -1574887669:
					rt = "実力で".ToCharArray();
					break;
				case -1573164293:
					rt = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000『１１番』\u3000\u3000\u3000\u3000\u3000\u3000".ToCharArray();
					break;
				case -1567540919:
					rt = "本編に".ToCharArray();
					break;
				case -1559576058:
					rt = "親友なんかじゃないだろ！".ToCharArray();
					break;
				case -1553581741:
					rt = "……おそらく、".ToCharArray();
					break;
				case -1553568903:
					rt = "もう駄目だ〜。".ToCharArray();
					break;
				case -1545600839:
					rt = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000オルタ\u3000\u3000\u3000\u3000\u3000\u3000\u3000".ToCharArray();
					break;
				case -1523454560:
					rt = "次は……".ToCharArray();
					break;
				case -1522474932:
					rt = "それが現実的かと。".ToCharArray();
					break;
				case -1514774433:
					rt = "ようにしておくわ。".ToCharArray();
					break;
				case -1513863029:
					rt = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000フィエラ\u3000\u3000\u3000\u3000\u3000\u3000\u3000".ToCharArray();
					break;
				case -1512532963:
					rt = "ま、俺が優勝したら、".ToCharArray();
					break;
				case -1508935729:
					rt = "ま、どこまで本気か、".ToCharArray();
					break;
				case -1504758912:
					rt = "（そんなの".ToCharArray();
					break;
				case -1492981206:
					rt = "\u3000控え室じゃなくて監禁部屋だ）".ToCharArray();
					break;
				case -1479876111:
					rt = "じゃまですわ。".ToCharArray();
					break;
				case -1475721544:
					rt = "ハーブ。".ToCharArray();
					break;
				case -1473076540:
					rt = "待て。".ToCharArray();
					break;
				case -1467012194:
					rt = "あの洞窟ですか。".ToCharArray();
					break;
				case -1457992588:
					rt = "王妃様みたいな".ToCharArray();
					break;
				case -1449888358:
					// Full-width digits and the ellipsis chars are separate elements. Two digits,
					// three chars of text and two ellipsis chars give an array of 7 elements.
					rt = "１３番です……".ToCharArray();
					break;
				case -1449022580:
					rt = "さぁて、誰がくるかしら？".ToCharArray();
					break;
				case -1445022540:
					rt = "解放しようと思う。".ToCharArray();
					break;
				case -1438886025:
					rt = "やっぱり……。".ToCharArray();
					break;
				case -1432978925:
					rt = "そのために来たんだからな！".ToCharArray();
					break;
				case -1428225861:
					rt = "他では手に入れる事の出来ない、".ToCharArray();
					break;
				case -1428045795:
					rt = "充分に強いんだ！".ToCharArray();
					break;
				case -1425639413:
					rt = "ではオルタから引くがよい。".ToCharArray();
					break;
				case -1422448083:
					rt = "３番だ。".ToCharArray();
					break;
				case -1419760085:
					rt = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000グラドール\u3000\u3000\u3000\u3000\u3000\u3000".ToCharArray();
					break;
				case -1404434585:
					rt = "今回のトーナメントは".ToCharArray();
					break;
				case -1388546271:
					rt = "あら、アリウス君、".ToCharArray();
					break;
				case -1383052188:
					rt = "今頃お菓子でも食べてますよ。".ToCharArray();
					break;
				case -1382501191:
					rt = "……何ごともないようだな。".ToCharArray();
					break;
				case -1380948862:
					rt = "騎士団の名にかけても".ToCharArray();
					break;
				case -1378598785:
					rt = "あああ……。".ToCharArray();
					break;
				case -1373055955:
					rt = "もう大人だ。".ToCharArray();
					break;
				case -1372213825:
					rt = "陛下、".ToCharArray();
					break;
				case -1370269823:
					rt = "ふっふふ〜ん。".ToCharArray();
					break;
				case -1368458274:
					rt = "おやそれはそれは".ToCharArray();
					break;
				case -1368219495:
					rt = "誰から引いてもらおうかのう。".ToCharArray();
					break;
				case -1367409666:
					rt = "陛下より言付かっております。".ToCharArray();
					break;
				case -1360379916:
					rt = "もう行っちゃうの？".ToCharArray();
					break;
				case -1353418859:
					rt = "侵入者はどこだ！？".ToCharArray();
					break;
				case -1351929206:
					rt = "どうしたんだろ。".ToCharArray();
					break;
				case -1346149116:
					rt = "ちぇっ、見付かったか。".ToCharArray();
					break;
				case -1345725916:
					rt = "さっさとどいて下さいます？".ToCharArray();
					break;
				case -1342748263:
					rt = "８番……".ToCharArray();
					break;
				case -1340416185:
					rt = "俺達はペットじゃねえ！".ToCharArray();
					break;
				case -1334462305:
					rt = "設定と絵だけ作られて……".ToCharArray();
					break;
				case -1327562508:
					rt = "お〜っ！！".ToCharArray();
					break;
				case -1325988323:
					rt = "来てやったんだよ。".ToCharArray();
					break;
				case -1320940753:
					rt = "準備運動に適した".ToCharArray();
					break;
				case -1320689822:
					rt = "結果でございますので。".ToCharArray();
					break;
				case -1312912799:
					rt = "（頑張っても……）".ToCharArray();
					break;
				case -1311556533:
					rt = "モンタナール国であれば、".ToCharArray();
					break;
				case -1307376775:
					rt = "（何言ってんだコイツ？）".ToCharArray();
					break;
				case -1307122902:
					rt = "悪いな。".ToCharArray();
					break;
				case -1300719714:
					rt = "気分転換の早い人ですから、".ToCharArray();
					break;
				case -1280393456:
					rt = "（その前に、".ToCharArray();
					break;
				case -1276795769:
					rt = "いたいけな小動物を".ToCharArray();
					break;
				case -1270813605:
					rt = "決めるぞ。".ToCharArray();
					break;
				case -1269921580:
					rt = "ターピス、テピ！".ToCharArray();
					break;
				case -1267270781:
					rt = "招待なんて……。".ToCharArray();
					break;
				case -1265065668:
					rt = "安全でしょう？".ToCharArray();
					break;
				case -1258363439:
					rt = "くじを引いてない人は……。".ToCharArray();
					break;
				case -1254398439:
					rt = "大人はいつも".ToCharArray();
					break;
				case -1249102360:
					rt = "まだかな……。".ToCharArray();
					break;
				// This text repeats its two-syllable pair three times before the full stop, so the
				// array has 7 elements. The entries under 350579901 and 1571067343 repeat the pair
				// four times and twice, giving 9 and 5 elements. Each is a separate key with its
				// own literal.
				case -1248937210:
					rt = "ばくばくばく。".ToCharArray();
					break;
				case -1247618760:
					rt = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000リメディ\u3000\u3000\u3000\u3000\u3000\u3000\u3000".ToCharArray();
					break;
				case -1243435566:
					rt = "その豪華優勝賞品……いや、".ToCharArray();
					break;
				case -1234335231:
					rt = "これで『モンタナール王国".ToCharArray();
					break;
				case -1231276186:
					rt = "彼女に勝てば次は私だ。".ToCharArray();
					break;
				case -1220188305:
					rt = "負けられません。".ToCharArray();
					break;
				case -1215526998:
					rt = "そ、そう言われましても……".ToCharArray();
					break;
				case -1192567869:
					rt = "いいですわ、".ToCharArray();
					break;
				case -1190963885:
					rt = "おいおい１０番かよ。".ToCharArray();
					break;
				case -1190542364:
					rt = "さあ、次々いくぞ！".ToCharArray();
					break;
				case -1185976657:
					rt = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000パグナ\u3000\u3000\u3000\u3000\u3000\u3000\u3000".ToCharArray();
					break;
				case -1177919622:
					rt = "まぁ。あれほど".ToCharArray();
					break;
				case -1177719853:
					rt = "は〜綺麗な人だった……。".ToCharArray();
					break;
				case -1173587821:
					rt = "なんだよ来ちゃ悪いか？".ToCharArray();
					break;
				case -1168379749:
					rt = "\u3000当たんねぇぞ）".ToCharArray();
					break;
				case -1134048687:
					rt = "おおっアリウス君！".ToCharArray();
					break;
				case -1131650232:
					rt = "ということは……".ToCharArray();
					break;
				case -1130620760:
					rt = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000エトワール\u3000\u3000\u3000\u3000\u3000\u3000".ToCharArray();
					break;
				case -1119459435:
					rt = "と思っていたが……。".ToCharArray();
					break;
				case -1116741194:
					rt = "君の戦いぶりに期待している。".ToCharArray();
					break;
				case -1109470835:
					rt = "多分賞品は、".ToCharArray();
					break;
				case -1106351813:
					rt = "昨日、ここに着いてからは".ToCharArray();
					break;
				case -1099373672:
					rt = "手加減は、しないわよ？".ToCharArray();
					break;
				case -1094819761:
					rt = "テピも来る？".ToCharArray();
					break;
				case -1085531824:
					rt = "王妃さままで……。".ToCharArray();
					break;
				case -1074297225:
					rt = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000イクオス\u3000\u3000\u3000\u3000\u3000\u3000\u3000".ToCharArray();
					break;
				case -1070165660:
					rt = "ブロウル様のために".ToCharArray();
					break;
				case -1068176619:
					rt = "あなたがいるところなら".ToCharArray();
					break;
				case -1066600689:
					rt = "プティさん、大丈夫かなぁ？".ToCharArray();
					break;
				case -1056889966:
					rt = "怪しいと思ったんだ。".ToCharArray();
					break;
				case -1053328006:
					rt = "との報告が……。".ToCharArray();
					break;
				case -1044241316:
					rt = "あんた本気で勝てると思ってる？".ToCharArray();
					break;
				case -1031773246:
					rt = "（ディル？）".ToCharArray();
					break;
				case -1020848074:
					rt = "退屈かもしれないけど".ToCharArray();
					break;
				case -1007153180:
					rt = "まだかなぁ……".ToCharArray();
					break;
				case -1000578244:
					rt = "俺１人消えたってバレやしねぇ。".ToCharArray();
					break;
				case -998936496:
					rt = "私が阻止するから。".ToCharArray();
					break;
				case -991682752:
					rt = "君ぃっ、".ToCharArray();
					break;
				case -966789109:
					rt = "あんなんじゃ足りないわよ。".ToCharArray();
					break;
				case -963627913:
					rt = "対戦相手が決まってきたな。".ToCharArray();
					break;
				case -963358462:
					rt = "あっ……。".ToCharArray();
					break;
				case -949492415:
					rt = "安全にできるように".ToCharArray();
					break;
				case -940721005:
					rt = "助かったよ！".ToCharArray();
					break;
				case -938476258:
					rt = "叱られちゃったし、".ToCharArray();
					break;
				case -935993475:
					rt = "プティさん、あそこで".ToCharArray();
					break;
				case -932857613:
					// Titles with two parts also put spaces between the parts: 5 leading, 5 chars,
					// 2 inner, 3 chars and 4 trailing. That makes 5 + 5 + 2 + 3 + 4 = 19 elements.
					rt = "\u3000\u3000\u3000\u3000\u3000王立騎士団\u3000\u3000副団長\u3000\u3000\u3000\u3000".ToCharArray();
					break;
				case -920529496:
					rt = "お父さんかお母さんは？".ToCharArray();
					break;
				case -918303699:
					rt = "公正な抽選の".ToCharArray();
					break;
				case -908211936:
					rt = "や、やだなぁ。".ToCharArray();
					break;
				case -894074266:
					rt = "みたいだったでしょ。".ToCharArray();
					break;
				case -887715284:
					rt = "一番当たりたくない相手に".ToCharArray();
					break;
				case -880004960:
					rt = "あらこれは失礼。".ToCharArray();
					break;
				case -874405300:
					rt = "（なんだこのガキ）".ToCharArray();
					break;
				case -874141699:
					rt = "観客の入る大会場で".ToCharArray();
					break;
				case -862559066:
					rt = "大丈夫なんでしょうか……。".ToCharArray();
					break;
				case -861087923:
					rt = "……あっ６番でした！".ToCharArray();
					break;
				case -848388047:
					rt = "これ以外のごほうびを……。".ToCharArray();
					break;
				case -847900918:
					rt = "\u3000この部屋僕だけだし、".ToCharArray();
					break;
				case -843254136:
					rt = "おいらみたいに、".ToCharArray();
					break;
				case -839167964:
					rt = "ティット".ToCharArray();
					break;
				case -835101931:
					rt = "違うよなぁ、やっぱり。".ToCharArray();
					break;
				case -827680025:
					rt = "イクオスさん。".ToCharArray();
					break;
				case -810692583:
					rt = "それじゃぁ賭けにならないよ。".ToCharArray();
					break;
				case -805494539:
					rt = "まあ待て、デイズ。".ToCharArray();
					break;
				case -789907331:
					rt = "\u3000起きてんのか？）".ToCharArray();
					break;
				case -789509617:
					rt = "ランブル貴様！".ToCharArray();
					break;
				case -780446597:
					rt = "プティさん？".ToCharArray();
					break;
				case -772466607:
					rt = "私達の番ですね、".ToCharArray();
					break;
				case -768633211:
					rt = "それより今はハーブよ、".ToCharArray();
					break;
				case -767690922:
					rt = "ほら、いつもそうだ……。".ToCharArray();
					break;
				case -766567445:
					rt = "イクオスさんにも".ToCharArray();
					break;
				case -764529233:
					rt = "どこからどう見ても平等だ。".ToCharArray();
					break;
				case -750699951:
					rt = "だめだめ、固いな〜。".ToCharArray();
					break;
				case -747864786:
					rt = "賞品が訓練施設なんかに".ToCharArray();
					break;
				case -741373683:
					rt = "賞品はくれてやるよ。".ToCharArray();
					break;
				case -740677429:
					rt = "中が騒がしいようだが、".ToCharArray();
					break;
				case -735718565:
					rt = "や、やめときゃよかったかな、".ToCharArray();
					break;
				case -730998710:
					rt = "一試合目の".ToCharArray();
					break;
				case -716623007:
					rt = "永遠にわからないんだ！".ToCharArray();
					break;
				case -715606942:
					rt = "行われるということである。".ToCharArray();
					break;
				case -706197498:
					rt = "って書いてありますように。".ToCharArray();
					break;
				case -705787652:
					rt = "おいらがかわりに戦ってやるよ。".ToCharArray();
					break;
				case -705657170:
					rt = "うまいぞ、これ。".ToCharArray();
					break;
				case -698657923:
					rt = "（なんだぁ？".ToCharArray();
					break;
				case -687950113:
					rt = "\u3000なんか問題でも".ToCharArray();
					break;
				case -685959998:
					rt = "１５番ですね。".ToCharArray();
					break;
				case -679744134:
					rt = "おいらを子供扱いする。".ToCharArray();
					break;
				case -678208353:
					rt = "予選で僕、落ちないかなぁ……。".ToCharArray();
					break;
				case -664058489:
					rt = "それがよいかもしれんな……。".ToCharArray();
					break;
				case -662752770:
					rt = "対して、小動物も含めれば、".ToCharArray();
					break;
				case -660061238:
					rt = "長かったなぁ。".ToCharArray();
					break;
				case -646238774:
					rt = "美少女コンテスト』は".ToCharArray();
					break;
				case -632724392:
					rt = "あっそう、".ToCharArray();
					break;
				case -628684514:
					rt = "ありますよ？".ToCharArray();
					break;
				case -624747134:
					rt = "違うか、".ToCharArray();
					break;
				case -614675719:
					rt = "さっきは迷子って言ってたけど？".ToCharArray();
					break;
				case -614524694:
					rt = "うう。どうしよう……。".ToCharArray();
					break;
				case -610235482:
					rt = "子供！？".ToCharArray();
					break;
				case -597795691:
					rt = "４番……".ToCharArray();
					break;
				case -593395270:
					rt = "城の兵士総出で捜索してるよ。".ToCharArray();
					break;
				case -589974363:
					rt = "やる気ないみたいね。".ToCharArray();
					break;
				case -568457981:
					rt = "\u3000なんじゃねぇ？）".ToCharArray();
					break;
				case -555280098:
					rt = "（独り言か……".ToCharArray();
					break;
				case -555130517:
					rt = "可憐のヒロイン".ToCharArray();
					break;
				case -545232867:
					rt = "可憐の少女プティ、".ToCharArray();
					break;
				case -532970137:
					rt = "ワタクシから逃げ回っていたのに".ToCharArray();
					break;
				case -517117075:
					rt = "ゼノリスを、わしらの手で――。".ToCharArray();
					break;
				case -515434702:
					rt = "（大丈夫みたいですね）".ToCharArray();
					break;
				case -509098026:
					rt = "いっそサボるか？".ToCharArray();
					break;
				case -492147655:
					rt = "（うん、".ToCharArray();
					break;
				case -488499699:
					rt = "（おっ、".ToCharArray();
					break;
				case -471749390:
					rt = "\u3000いま動いたぞ）".ToCharArray();
					break;
				case -470847952:
					rt = "（それに".ToCharArray();
					break;
				case -460574343:
					rt = "訓練場に行って来ようかね。".ToCharArray();
					break;
				case -460297297:
					rt = "ワシも仲良く落選組だ。".ToCharArray();
					break;
				case -458978699:
					rt = "（なあ）".ToCharArray();
					break;
				case -454892801:
					rt = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000『１５番』\u3000\u3000\u3000\u3000\u3000\u3000".ToCharArray();
					break;
				case -452641924:
					rt = "この……っ".ToCharArray();
					break;
				case -452453425:
					rt = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000『４番』\u3000\u3000\u3000\u3000\u3000\u3000\u3000".ToCharArray();
					break;
				case -451037233:
					rt = "発表が待ち遠しいわ。".ToCharArray();
					break;
				case -433759380:
					rt = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000ターピス\u3000\u3000\u3000\u3000\u3000\u3000".ToCharArray();
					break;
				case -431060786:
					rt = "王様から招待されたんだから、".ToCharArray();
					break;
				case -423746409:
					rt = "あんな狭いとこ……。".ToCharArray();
					break;
				case -420703544:
					rt = "それに、情報もな。".ToCharArray();
					break;
				case -415332300:
					rt = "優しくてお美しい方、".ToCharArray();
					break;
				case -412023313:
					rt = "あはははは……。".ToCharArray();
					break;
				case -407370473:
					rt = "コホン。".ToCharArray();
					break;
				case -406827280:
					rt = "待ってるの落ち着かないよ……。".ToCharArray();
					break;
				case -398545630:
					rt = "戦いに敗れ、傷つき、".ToCharArray();
					break;
				case -395951385:
					rt = "アリウスさん、がんばって〜！".ToCharArray();
					break;
				case -390567533:
					rt = "１番かい、幸先いいね。".ToCharArray();
					break;
				case -381071580:
					rt = "いただくぞ！".ToCharArray();
					break;
				case -370841930:
					rt = "さあっ！".ToCharArray();
					break;
				case -369593418:
					rt = "たぴ、たぴぃ。".ToCharArray();
					break;
				case -367245954:
					rt = "あとひと枠残ってるんだけど。".ToCharArray();
					break;
				case -365904716:
					rt = "というわけにはいかぬ……とな？".ToCharArray();
					break;
				case -361175835:
					rt = "王と王妃が同席するなら".ToCharArray();
					break;
				case -358188311:
					rt = "健在のようだな。".ToCharArray();
					break;
				case -337361114:
					rt = "なぜ私が落選なのだ！？".ToCharArray();
					break;
				case -322902073:
					rt = "こんなところに".ToCharArray();
					break;
				case -317323728:
					rt = "ええっと……。".ToCharArray();
					break;
				case -314051268:
					rt = "のほほんとしてたって、".ToCharArray();
					break;
				case -305853935:
					rt = "何やってるんですか？".ToCharArray();
					break;
				case -297866104:
					rt = "いや、そういうわけでは……。".ToCharArray();
					break;
				case -286577375:
					rt = "私でもよいぞぉっ！".ToCharArray();
					break;
				case -281283127:
					rt = "レヴィは優勝できないわよ？".ToCharArray();
					break;
				case -278624203:
					rt = "デイズ様とブラッド様には、".ToCharArray();
					break;
				case -266847863:
					rt = "一試合ごとに休憩を入れるゆえ、".ToCharArray();
					break;
				case -258089464:
					rt = "ちょっと二人とも手伝って。".ToCharArray();
					break;
				case -257382504:
					// This title ends in a full-width question mark, so it is 10 chars long, and
					// with 5 leading and 4 trailing spaces the array has 19 elements. Key
					// 2060062969 returns the same title with only 3 trailing spaces, 18 elements,
					// so the two keys give arrays of different lengths and cannot stand in for
					// each other.
					rt = "\u3000\u3000\u3000\u3000\u3000キュラトル・プリモ？\u3000\u3000\u3000\u3000".ToCharArray();
					break;
				case -248785746:
					rt = "では楽しみにしておりますわ。".ToCharArray();
					break;
				case -239775546:
					rt = "参加したいって言ってました。".ToCharArray();
					break;
				case -230252754:
					rt = "だから死ぬ事はなかろう。".ToCharArray();
					break;
				case -219854596:
					rt = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000『１２番』\u3000\u3000\u3000\u3000\u3000\u3000".ToCharArray();
					break;
				case -217251014:
					rt = "騎士見習いのお嬢さんとだねえ。".ToCharArray();
					break;
				case -212492592:
					rt = "このペットフードを".ToCharArray();
					break;
				case -212185376:
					rt = "痴話喧嘩じゃ……。".ToCharArray();
					break;
				case -209901661:
					rt = "この者たちなら強い。".ToCharArray();
					break;
				case -206676003:
					rt = "\u3000もう予選は終わったんだから".ToCharArray();
					break;
				case -192101175:
					rt = "ぷはぁ〜っ！！".ToCharArray();
					break;
				case -190323163:
					rt = "\u3000まだわかんないよ……。".ToCharArray();
					break;
				case -188023303:
					rt = "当たっても２回戦か。".ToCharArray();
					break;
				case -185779167:
					rt = "これからは我らが取り仕切る！".ToCharArray();
					break;
				case -184330060:
					rt = "\u3000誰かちゃんと教えてやれよ）".ToCharArray();
					break;
				case -178509466:
					rt = "無いものずっと探してやがれ。".ToCharArray();
					break;
				case -172111189:
					rt = "先の戦いでは".ToCharArray();
					break;
				case -170246442:
					rt = "怖いよ〜、戦いたくないよ〜".ToCharArray();
					break;
				case -155168652:
					rt = "テピ、俺とあたっちゃったよ。".ToCharArray();
					break;
				case -152611257:
					rt = "（さあ？）".ToCharArray();
					break;
				case -138581289:
					rt = "いいよな、主人公は……。".ToCharArray();
					break;
				case -133181827:
					rt = "訓練施設があるのだが、".ToCharArray();
					break;
				case -133017309:
					rt = "（そうみたいですね）".ToCharArray();
					break;
				case -130627732:
					// This title has the same two-part layout as the one under -932857613, but
					// with a 2-char second part: 6 + 5 + 2 + 2 + 4 = 19 elements.
					rt = "\u3000\u3000\u3000\u3000\u3000\u3000王立騎士団\u3000\u3000団長\u3000\u3000\u3000\u3000".ToCharArray();
					break;
				case -124542237:
					rt = "騎士団副団長どの。".ToCharArray();
					break;
				case -115076034:
					rt = "失礼でなければ僕の参――。".ToCharArray();
					break;
				case -105173682:
					rt = "クイスさんかわいそう。".ToCharArray();
					break;
				case -101202057:
					rt = "ク〜イ〜ス〜く〜ん。".ToCharArray();
					break;
				case -98811849:
					rt = "逃げ出そうったって".ToCharArray();
					break;
				case -97394342:
					rt = "因縁の対決だな。".ToCharArray();
					break;
				case -92908719:
					rt = "痴話喧嘩はよそでやりなさい。".ToCharArray();
					break;
				case -91811758:
					rt = "\u3000普通の洞窟だよな）".ToCharArray();
					break;
				case -76979341:
					rt = "間をおかず厳戒体勢は".ToCharArray();
					break;
				case -69083766:
					rt = "お手柔らかにお願いします。".ToCharArray();
					break;
				case -59150843:
					rt = "わしのセリフを".ToCharArray();
					break;
				case -58836818:
					rt = "最後まで聞いておれば分かる。".ToCharArray();
					break;
				case -52170507:
					rt = "そこから先は、".ToCharArray();
					break;
				case -47911284:
					rt = "よし次だ！".ToCharArray();
					break;
				case -47052304:
					rt = "あたしに勝てないよ。".ToCharArray();
					break;
				case -42416024:
					rt = "訓練施設、ですか？".ToCharArray();
					break;
				case -39594414:
					rt = "たぴぃ！".ToCharArray();
					break;
				case -35920662:
					rt = "……はい、ブロウル様、".ToCharArray();
					break;
				case -30255321:
					rt = "たまには".ToCharArray();
					break;
				case -29298490:
					rt = "参加してほしいわ。".ToCharArray();
					break;
				case -12907769:
					rt = "あのっ、".ToCharArray();
					break;
				// Here the keys cross from negative to positive. Keys of either sign are matched
				// the same way, and the full int range may be passed in. There is no label between
				// -12907769 and this one, so every value in that gap, 0 included, returns null.
				case 7664104:
					rt = "ハーブがね、".ToCharArray();
					break;
				// Changing a case label moves its text to a new key: callers still passing the old
				// value then get null, and only the new value returns the text. Editing just the
				// literal keeps the key and changes what every caller of that key receives.
				case 16639179:
					rt = "ルイ王妃".ToCharArray();
					break;
				case 24674262:
					rt = "本格的な訓練を".ToCharArray();
					break;
				case 28779665:
					rt = "どこにあるのよ、ハーブは。".ToCharArray();
					break;
				case 34743388:
					rt = "名前くらい覚えてくれよな、".ToCharArray();
					break;
				case 40300329:
					rt = "こういうのもいいだろう？".ToCharArray();
					break;
				case 41671606:
					rt = "なぁ、テピ。".ToCharArray();
					break;
				case 46684824:
					rt = "（やだなぁ、おどかさないでよ。".ToCharArray();
					break;
				case 58662276:
					rt = "ついで。".ToCharArray();
					break;
				case 59783009:
					rt = "向かわれるがいいだろう。".ToCharArray();
					break;
				case 64939050:
					rt = "やる気満々だな、オルタ。".ToCharArray();
					break;
				case 67302323:
					rt = "探索するがよい。".ToCharArray();
					break;
				case 70755961:
					rt = "何？\u3000もっと食べれるって。".ToCharArray();
					break;
				case 83739123:
					rt = "\u3000あんたは暇を持て余している".ToCharArray();
					break;
				case 88613970:
					rt = "たったの３人のようだぞ。".ToCharArray();
					break;
				case 92607682:
					rt = "おいらはティット！".ToCharArray();
					break;
				case 98296201:
					rt = "ワシが相手をしよう！".ToCharArray();
					break;
				case 123112355:
					rt = "簡単には追い掛けて来れない".ToCharArray();
					break;
				case 128682300:
					// This is the third two-part title, with a 2-char second part: 6 + 5 + 2 + 2 +
					// 4 = 19 elements, the same shape as the one under -130627732.
					rt = "\u3000\u3000\u3000\u3000\u3000\u3000王立騎士団\u3000\u3000騎士\u3000\u3000\u3000\u3000".ToCharArray();
					break;
				case 129873618:
					rt = "さて、もうひと踏ん張りして、".ToCharArray();
					break;
				case 139235779:
					rt = "招待状をいただくとするか。".ToCharArray();
					break;
				case 140941511:
					rt = "ふふ……。".ToCharArray();
					break;
				case 142845241:
					rt = "あまり話せなかったからな。".ToCharArray();
					break;
				case 146321502:
					rt = "各々、準備をして――。".ToCharArray();
					break;
				case 154000984:
					rt = "気合いを入れ直すか。".ToCharArray();
					break;
				case 156510769:
					rt = "暇なら準備運動でもしてろよ。".ToCharArray();
					break;
				case 159928987:
					rt = "コホン……。".ToCharArray();
					break;
				case 161716979:
					rt = "だから今度の大会を".ToCharArray();
					break;
				case 163685827:
					rt = "僕も頑張りますから。".ToCharArray();
					break;
				case 173754133:
					rt = "\u3000声も綺麗だったなぁ）".ToCharArray();
					break;
				case 175116731:
					rt = "……ハイハイ。".ToCharArray();
					break;
				case 179807451:
					rt = "私と組んでも構いませんわ。".ToCharArray();
					break;
				case 204262208:
					rt = "問題はないか……。".ToCharArray();
					break;
				case 213820046:
					// Three keys return this title: this one, 250499439 and 692995216. They differ
					// only in trailing spaces, 5, 4 and 3. With 5 leading spaces and the 10-char
					// title, their arrays have 20, 19 and 18 elements. Passing one of these keys
					// in place of another therefore changes the array length, not the visible
					// name.
					rt = "\u3000\u3000\u3000\u3000\u3000キュラトル・ディンド\u3000\u3000\u3000\u3000\u3000".ToCharArray();
					break;
				case 216363806:
					rt = "差し上げますわよ。".ToCharArray();
					break;
				case 245312488:
					rt = "もとより承知だ。".ToCharArray();
					break;
				case 250499439:
					// This is the middle variant of the title under 213820046: 5 + 10 + 4 = 19
					// elements.
					rt = "\u3000\u3000\u3000\u3000\u3000キュラトル・ディンド\u3000\u3000\u3000\u3000".ToCharArray();
					break;
				case 257710925:
					rt = "じゃあ、またな。".ToCharArray();
					break;
				case 259410617:
					rt = "そういうわけにはいかないよ。".ToCharArray();
					break;
				case 264002594:
					rt = "７番ねえ。".ToCharArray();
					break;
				case 268869661:
					rt = "……まぁ子供なら、".ToCharArray();
					break;
				case 271282664:
					rt = "おそらくその豪華優勝賞品は".ToCharArray();
					break;
				case 284861752:
					rt = "そ、それは言い過ぎだよ。".ToCharArray();
					break;
				case 293205842:
					rt = "（これじゃ、".ToCharArray();
					break;
				case 294169950:
					rt = "大きな口ですこと。".ToCharArray();
					break;
				case 297396342:
					rt = "なぁ、あんた参加者だろ？".ToCharArray();
					break;
				case 300511977:
					rt = "（短い夢だったな。".ToCharArray();
					break;
				case 303066603:
					rt = "（強敵っぽいのは".ToCharArray();
					break;
				case 305161296:
					rt = "\u3000\u3000\u3000\u3000\u3000\u3000キュラトル・プリモ\u3000\u3000\u3000\u3000".ToCharArray();
					break;
				case 328774497:
					// A two-char name takes 9 leading and 8 trailing spaces, so 9 + 2 + 8 = 19
					// elements.
					rt = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000テピ\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000".ToCharArray();
					break;
				case 334086992:
					rt = "（大丈夫だって。".ToCharArray();
					break;
				case 334330649:
					rt = "でも部屋から出るな、なんて……".ToCharArray();
					break;
				case 346432467:
					rt = "この大会、".ToCharArray();
					break;
				case 350579901:
					// This entry has four repetitions of the pair plus the full stop, 9 elements,
					// the longest of the three related entries.
					rt = "ばくばくばくばく。".ToCharArray();
					break;
				case 360252418:
					rt = "それに最後は、".ToCharArray();
					break;
				case 376112054:
					rt = "よぉ、元気か？".ToCharArray();
					break;
				case 380417716:
					rt = "\u3000まあ確かに変だよね）".ToCharArray();
					break;
				case 386823522:
					rt = "いっしょに来るかい？".ToCharArray();
					break;
				case 388924461:
					rt = "さっさと放り込みましょ。".ToCharArray();
					break;
				case 392018446:
					rt = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000『３番』\u3000\u3000\u3000\u3000\u3000\u3000\u3000".ToCharArray();
					break;
				case 403373287:
					rt = "貴様が仕切るでないわっ！！".ToCharArray();
					break;
				case 415252665:
					rt = "きゃー助けてー！".ToCharArray();
					break;
				case 416301770:
					rt = "勝負と行こうではないか！！".ToCharArray();
					break;
				case 422874468:
					rt = "モンスターの強さを".ToCharArray();
					break;
				case 425473571:
					rt = "(ああ〜やっぱり……。）".ToCharArray();
					break;
				case 451581368:
					rt = "当たったみたいだね……。".ToCharArray();
					break;
				case 464626387:
					rt = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000『８番』\u3000\u3000\u3000\u3000\u3000\u3000\u3000".ToCharArray();
					break;
				case 472886338:
					rt = "夕べの晩餐では、".ToCharArray();
					break;
				case 483331827:
					rt = "\u3000決勝まで行ける訳ないだろ）".ToCharArray();
					break;
				case 484321508:
					rt = "くっくっく……。".ToCharArray();
					break;
				case 496802690:
					rt = "より楽しんでもらうために、".ToCharArray();
					break;
				case 497147907:
					rt = "楽しくいこうよ。".ToCharArray();
					break;
				case 515677093:
					rt = "君は招待されなかったの？".ToCharArray();
					break;
				case 527641153:
					rt = "おいらに参加権くれない？".ToCharArray();
					break;
				case 528437623:
					rt = "プティさんってこんな人ですね。".ToCharArray();
					break;
				case 537319074:
					rt = "やんなきゃいけないんだ？".ToCharArray();
					break;
				case 565658488:
					rt = "自由行動とする。".ToCharArray();
					break;
				case 574052709:
					rt = "なんなら、私と組んでもよいぞ？".ToCharArray();
					break;
				case 574358512:
					rt = "まったく分からぬ！".ToCharArray();
					break;
				case 575037932:
					rt = "あの子……トーナメントに".ToCharArray();
					break;
				case 575137116:
					rt = "……それよく見ると、".ToCharArray();
					break;
				case 584818133:
					rt = "ええ、ニニアさん。".ToCharArray();
					break;
				case 588745072:
					rt = "涙をこぼす。".ToCharArray();
					break;
				case 595466626:
					rt = "……すまぬな。".ToCharArray();
					break;
				case 601813122:
					rt = "それにグラドール。".ToCharArray();
					break;
				case 606497512:
					rt = "ううっ……。".ToCharArray();
					break;
				case 625642022:
					rt = "大丈夫なんじゃないか？".ToCharArray();
					break;
				case 632536998:
					rt = "ふふふ、幼馴染か腐れ縁か、".ToCharArray();
					break;
				case 637080629:
					rt = "やっと全員で".ToCharArray();
					break;
				case 645286277:
					rt = "（ほら、うそ泣きだ）".ToCharArray();
					break;
				case 670785225:
					rt = "え……。".ToCharArray();
					break;
				case 671211085:
					rt = "あんたさっきから、".ToCharArray();
					break;
				case 671619368:
					rt = "テピ、お前はペットか？".ToCharArray();
					break;
				case 672425742:
					rt = "がんばってね、クイスさん。".ToCharArray();
					break;
				case 690349618:
					rt = "ニニアさんとですね。".ToCharArray();
					break;
				case 692995216:
					// This is the last of the three keys for this title. With 3 trailing spaces, 5
					// + 10 + 3 gives 18 elements.
					rt = "\u3000\u3000\u3000\u3000\u3000キュラトル・ディンド\u3000\u3000\u3000".ToCharArray();
					break;
				case 703266298:
					rt = "ディンド支部の彼と対戦か。".ToCharArray();
					break;
				case 723496774:
					rt = "……えーと、".ToCharArray();
					break;
				case 724407872:
					rt = "\u3000うそ泣きだって言ってるだろ）".ToCharArray();
					break;
				case 724462938:
					rt = "これで組み合わせは決定した！".ToCharArray();
					break;
				case 730088961:
					rt = "あ、ありがとうございます、".ToCharArray();
					break;
				case 742940675:
					rt = "独り言は控えた方がいいぜ。".ToCharArray();
					break;
				case 754147280:
					rt = "深そうですけど".ToCharArray();
					break;
				case 764473174:
					rt = "うむ、そうだ。".ToCharArray();
					break;
				case 775032302:
					rt = "……怖かったぁ……。".ToCharArray();
					break;
				case 776846171:
					rt = "プティさんの相手だよね。".ToCharArray();
					break;
				case 779775368:
					rt = "よろしく、アリウス。".ToCharArray();
					break;
				case 786850547:
					rt = "俺もやる気ないよ。".ToCharArray();
					break;
				case 787436544:
					rt = "たぴたぴたぴぃぃ。".ToCharArray();
					break;
				case 818938921:
					rt = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000レヴィ\u3000\u3000\u3000\u3000\u3000\u3000\u3000".ToCharArray();
					break;
				case 833242753:
					rt = "サポートまで送ってほしいよな。".ToCharArray();
					break;
				case 834651818:
					rt = "あ〜、あれ？".ToCharArray();
					break;
				case 855744723:
					rt = "お、お待ち下さいっ！".ToCharArray();
					break;
				case 863132542:
					rt = "じゃあねぇ。".ToCharArray();
					break;
				case 876260650:
					rt = "すみません、１２番です……。".ToCharArray();
					break;
				case 879529941:
					rt = "\u3000いいかなって思ったんだけど）".ToCharArray();
					break;
				case 886957429:
					rt = "\u3000引いてないのに……）".ToCharArray();
					break;
				case 887080923:
					rt = "トーナメントの組み合わせを".ToCharArray();
					break;
				case 888617490:
					rt = "……きゅうば〜ん！".ToCharArray();
					break;
				case 891542818:
					rt = "\u3000見た事ないもんな。）".ToCharArray();
					break;
				case 898416896:
					rt = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000『１６番』\u3000\u3000\u3000\u3000\u3000\u3000".ToCharArray();
					break;
				case 898687260:
					rt = "あらあら可愛いお二人さん。".ToCharArray();
					break;
				case 904932790:
					rt = "燃えて来たぞぉっ！".ToCharArray();
					break;
				case 908367520:
					rt = "国王陛下のご配慮、痛み入る。".ToCharArray();
					break;
				case 912123589:
					rt = "\u3000これは……".ToCharArray();
					break;
				case 915664263:
					rt = "退屈してると思って".ToCharArray();
					break;
				case 919313371:
					rt = "開けてもいいか？".ToCharArray();
					break;
				case 922070994:
					rt = "お前さんはついでだよ、".ToCharArray();
					break;
				case 944095506:
					rt = "国王陛下の前で勝負に勝てば、".ToCharArray();
					break;
				case 956867464:
					rt = "片寄り過ぎではないか……。".ToCharArray();
					break;
				case 972899537:
					rt = "そそ、そんなことできないよ！".ToCharArray();
					break;
				case 978359140:
					rt = "えいっ。".ToCharArray();
					break;
				case 978721358:
					rt = "喝を入れたくなる。".ToCharArray();
					break;
				case 984686994:
					rt = "小動物が２匹とも予選突破して、".ToCharArray();
					break;
				case 985807124:
					rt = "皆まで言うな。".ToCharArray();
					break;
				case 994155257:
					rt = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000リゾル\u3000\u3000\u3000\u3000\u3000\u3000\u3000".ToCharArray();
					break;
				case 1000011749:
					rt = "\u3000もう、どうにでもなれだよ）".ToCharArray();
					break;
				case 1007991698:
					rt = "こりゃ９番か。".ToCharArray();
					break;
				case 1008641488:
					rt = "出場枠が決まる。".ToCharArray();
					break;
				case 1009996840:
					rt = "……あら。".ToCharArray();
					break;
				case 1013381883:
					rt = "解除されると思われる。".ToCharArray();
					break;
				// The labels from here to the end are written in no numeric order. Before adding a
				// key, search the whole switch for it; the compiler also reports a duplicate
				// label.
				case 1687662038:
					rt = "聞きましたか、ブロウル様。".ToCharArray();
					break;
				case 2075328967:
					rt = "ああ、しかとこの耳で聞いたぞ、".ToCharArray();
					break;
				case 1465935473:
					rt = "ランブル。".ToCharArray();
					break;
				case 1530890266:
					rt = "神秘のゼノリスに違いない！".ToCharArray();
					break;
				case 1779062399:
					rt = "フレンジー？".ToCharArray();
					break;
				case 1737442006:
					rt = "ふっふっふ……。".ToCharArray();
					break;
				case 1943996812:
					rt = "よいか。".ToCharArray();
					break;
				case 1202254013:
					rt = "！！\u3000貴様ランブルっ！".ToCharArray();
					break;
				case 1545502615:
					rt = "でも、どうやって潜り込みます？".ToCharArray();
					break;
				case 1963092136:
					rt = "トーナメントの会場に".ToCharArray();
					break;
				case 1474359326:
					rt = "……招待状がない。".ToCharArray();
					break;
				case 1249754395:
					rt = "警備が相当厳しいだろうな。".ToCharArray();
					break;
				case 1167295734:
					rt = "まずは奴らの隙を見て、".ToCharArray();
					break;
				case 1715065720:
					rt = "おおおお許し下さい、".ToCharArray();
					break;
				case 1972904383:
					rt = "ブロウル様ぁっ！".ToCharArray();
					break;
				case 1532538779:
					rt = "なるほどねえ……。".ToCharArray();
					break;
				case 1550045133:
					rt = "あいつらどうする？".ToCharArray();
					break;
				case 2089759720:
					rt = "そうね……".ToCharArray();
					break;
				case 1124766098:
					rt = "なによ。".ToCharArray();
					break;
				case 1094998677:
					rt = "いつものことじゃない。".ToCharArray();
					break;
				case 1981585426:
					rt = "参りました。".ToCharArray();
					break;
				case 1793710740:
					rt = "悔しかったら優勝すれば？".ToCharArray();
					break;
				case 2013945272:
					// This array has only two elements. A matched key here still yields chars, so
					// a caller can tell "unknown key" (null) apart from "known key" by the null
					// check alone, without looking at the length.
					rt = "少年".ToCharArray();
					break;
				case 1572038689:
					rt = "（朝飯食ってから".ToCharArray();
					break;
				case 1746542865:
					rt = "\u3000ずっとだもんな。）".ToCharArray();
					break;
				case 1220199715:
					rt = "（またこのマメウサギは……）".ToCharArray();
					break;
				case 1130847713:
					rt = "なんか侵入者がいるみたいだぜ。".ToCharArray();
					break;
				case 1689628737:
					rt = "……でもまぁ……。".ToCharArray();
					break;
				case 1983380809:
					rt = "お嬢さんたちが退屈してるだろ？".ToCharArray();
					break;
				case 1435504469:
					rt = "あ、そうそう。".ToCharArray();
					break;
				case 2109012329:
					rt = "（でも".ToCharArray();
					break;
				case 1809615644:
					rt = "（あそこの甲冑、".ToCharArray();
					break;
				case 1843391124:
					rt = "こ……。".ToCharArray();
					break;
				case 2013561238:
					rt = "こ？".ToCharArray();
					break;
				case 1837159211:
					rt = "って１人で言ってるじゃん。".ToCharArray();
					break;
				case 1393251717:
					rt = "出番があるんだから。".ToCharArray();
					break;
				case 2033500509:
					rt = "出番のなかった奴の気持ちなんて".ToCharArray();
					break;
				case 1767564180:
					rt = "君、誰かとはぐれたの？".ToCharArray();
					break;
				case 1892936156:
					rt = "親なんかないよ。".ToCharArray();
					break;
				case 1578737554:
					rt = "アリウス、すまない。".ToCharArray();
					break;
				case 1723288647:
					rt = "いいか、".ToCharArray();
					break;
				case 1470989383:
					rt = "おいらはあきらめないぞ！".ToCharArray();
					break;
				case 1947067401:
					rt = "どこから忍び込んだのだ？".ToCharArray();
					break;
				case 1813861666:
					rt = "ではさほど害はなさそうだな。".ToCharArray();
					break;
				case 1549516016:
					rt = "我が情けない弟と重なって、".ToCharArray();
					break;
				case 1537666565:
					rt = "予選会場に".ToCharArray();
					break;
				case 1724883768:
					rt = "ねえ、ディル。".ToCharArray();
					break;
				case 1961414467:
					rt = "（俺はしない方に賭けるよ）".ToCharArray();
					break;
				case 1776702875:
					rt = "バカなやつらだ。".ToCharArray();
					break;
				case 1284761749:
					rt = "あるわけねぇだろ？".ToCharArray();
					break;
				case 1849400072:
					rt = "あいつらが訓練施設にいれば、".ToCharArray();
					break;
				case 1434868104:
					rt = "きっとこの控え室に……。".ToCharArray();
					break;
				case 1609762218:
					rt = "何してるんだ！？".ToCharArray();
					break;
				case 1543315431:
					rt = "付けて来てよかった。".ToCharArray();
					break;
				case 1261421348:
					rt = "……死刑。".ToCharArray();
					break;
				case 1040725669:
					rt = "下調べっすよ、下調べ。".ToCharArray();
					break;
				case 1617722384:
					rt = "細かいこというなよ".ToCharArray();
					break;
				case 1390674936:
					rt = "どうして落されたのか".ToCharArray();
					break;
				case 1530992459:
					rt = "予選結果を".ToCharArray();
					break;
				case 1577208973:
					rt = "モンタナール国側の予選通過者は".ToCharArray();
					break;
				case 2058360006:
					rt = "そうか……".ToCharArray();
					break;
				case 1435019318:
					rt = "招待しておいて簡単に落選、".ToCharArray();
					break;
				case 2036632125:
					rt = "致し方あるまい。".ToCharArray();
					break;
				case 2015592385:
					rt = "ブラッド、貴様との".ToCharArray();
					break;
				case 1702547121:
					rt = "決着はまた次の機会に……。".ToCharArray();
					break;
				case 1544645622:
					rt = "審判か……私の公正な審判ぶりを".ToCharArray();
					break;
				case 1938157618:
					rt = "貴様に見せてやるぞ、ブラッド。".ToCharArray();
					break;
				case 1161681952:
					rt = "なんの。".ToCharArray();
					break;
				case 1979499153:
					rt = "ワシの的確な解説を聞いて".ToCharArray();
					break;
				case 1611940637:
					rt = "腰を抜かすなよ、デイズ？".ToCharArray();
					break;
				case 1883749721:
					rt = "（どうでもいいよ……。".ToCharArray();
					break;
				case 1212079254:
					rt = "諸君、お待たせした！".ToCharArray();
					break;
				case 1833108994:
					rt = "ではさっそく、".ToCharArray();
					break;
				case 1864172868:
					rt = "一番前を陣取っているとは".ToCharArray();
					break;
				case 1672109841:
					rt = "うむ、元教官としては嬉しいぞ！".ToCharArray();
					break;
				case 2080962188:
					// Numbered bracket labels are spread across the switch instead of being kept
					// together. This one and the next each yield 8 + 4 + 7 = 19 elements.
					rt = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000『１番』\u3000\u3000\u3000\u3000\u3000\u3000\u3000".ToCharArray();
					break;
				case 1236490317:
					rt = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000『２番』\u3000\u3000\u3000\u3000\u3000\u3000\u3000".ToCharArray();
					break;
				case 1481870059:
					rt = "初戦はオルタ、".ToCharArray();
					break;
				case 1286779246:
					rt = "あなたとは".ToCharArray();
					break;
				case 1835557213:
					rt = "思っていましたわ。".ToCharArray();
					break;
				case 1400891585:
					rt = "賞品はワタクシの手に……。".ToCharArray();
					break;
				case 1395552649:
					rt = "いいとこ出のお譲ちゃんじゃ".ToCharArray();
					break;
				case 1103885863:
					rt = "試合になれば分かる事ですもの。".ToCharArray();
					break;
				case 1288622107:
					rt = "よぉし、次は誰だぁっ！？".ToCharArray();
					break;
				case 1386040893:
					rt = "はいは〜い！".ToCharArray();
					break;
				case 1820296517:
					rt = "それは逆だろうが。".ToCharArray();
					break;
				case 1352586620:
					rt = "……次っ！".ToCharArray();
					break;
				case 1309098258:
					rt = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000『７番』\u3000\u3000\u3000\u3000\u3000\u3000\u3000".ToCharArray();
					break;
				case 1656459047:
					rt = "おっちょこちょい娘とは".ToCharArray();
					break;
				case 2013901433:
					rt = "次！".ToCharArray();
					break;
				case 1592980508:
					// This three-char name uses the same 9 leading and 7 trailing spaces as the
					// other three-char names, giving 19 elements.
					rt = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000ニニア\u3000\u3000\u3000\u3000\u3000\u3000\u3000".ToCharArray();
					break;
				case 1157758153:
					rt = "相手にとって不足はない。".ToCharArray();
					break;
				case 1345326726:
					rt = "ふむ、次！".ToCharArray();
					break;
				case 1332497325:
					rt = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000アリウス\u3000\u3000\u3000\u3000\u3000\u3000\u3000".ToCharArray();
					break;
				case 1133455101:
					rt = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000『１３番』\u3000\u3000\u3000\u3000\u3000\u3000".ToCharArray();
					break;
				case 1663900899:
					rt = "\u3000決勝まで行かなきゃ".ToCharArray();
					break;
				case 1786379940:
					rt = "１４番よ。".ToCharArray();
					break;
				case 1301847480:
					rt = "\u3000さすがに同情するよ）".ToCharArray();
					break;
				case 1246914631:
					rt = "お〜、１６番。".ToCharArray();
					break;
				case 1235888407:
					rt = "楽しく、ね。".ToCharArray();
					break;
				case 1116108505:
					rt = "レヴィ〜。".ToCharArray();
					break;
				case 2060062969:
					// This has the same title as key -257382504 but with 3 trailing spaces instead
					// of 4, so it gives 18 elements rather than 19.
					rt = "\u3000\u3000\u3000\u3000\u3000キュラトル・プリモ？\u3000\u3000\u3000".ToCharArray();
					break;
				case 1368493306:
					// The two-digit bracketed label takes 8 leading and 6 trailing spaces: 8 + 5 +
					// 6 = 19 elements.
					rt = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000『１０番』\u3000\u3000\u3000\u3000\u3000\u3000".ToCharArray();
					break;
				case 1028915098:
					rt = "たぴたぴぃ……。".ToCharArray();
					break;
				case 1461657777:
					rt = "お、王妃！".ToCharArray();
					break;
				case 1138136288:
					rt = "供もつけず……！!".ToCharArray();
					break;
				case 1910615474:
					rt = "しかし……。".ToCharArray();
					break;
				case 1113201461:
					rt = "勝ったほうには".ToCharArray();
					break;
				case 1777566403:
					rt = "待てっ。".ToCharArray();
					break;
				case 1774597056:
					rt = "う、うまそう……ジュル……。".ToCharArray();
					break;
				case 2098785438:
					rt = "う……うわぁ〜っ！！".ToCharArray();
					break;
				case 1085102402:
					rt = "そうはいかないわよ〜。".ToCharArray();
					break;
				case 1200339408:
					rt = "楽しみねぇ？".ToCharArray();
					break;
				case 1901573815:
					rt = "負けちゃ駄目ですよ。".ToCharArray();
					break;
				case 1162877388:
					rt = "……はぁ〜。".ToCharArray();
					break;
				case 1145263579:
					rt = "楽しみにしているぞ。".ToCharArray();
					break;
				case 2044273518:
					rt = "（僕のくじ運悪すぎるよ……。".ToCharArray();
					break;
				case 1815403383:
					rt = "文句がある者は".ToCharArray();
					break;
				case 2076331639:
					rt = "よいか、本戦は１時間後、".ToCharArray();
					break;
				case 1906606712:
					rt = "どうかね。".ToCharArray();
					break;
				case 1345957685:
					rt = "こ、国王陛下！".ToCharArray();
					break;
				case 1144156631:
					rt = "皆と遠くて".ToCharArray();
					break;
				// Keys 1749978874 and 1749978893 return texts that differ in one particle. They
				// are distinct labels, so each text is reached only by passing its exact key, and
				// a value between them returns null.
				case 1749978874:
					rt = "ここにいる皆には".ToCharArray();
					break;
				case 1842378459:
					rt = "先頃作り上げた訓練施設を、".ToCharArray();
					break;
				case 1749978893:
					rt = "ここにいる皆にも".ToCharArray();
					break;
				case 1869890054:
					rt = "（楽しんでもらうって……".ToCharArray();
					break;
				case 1736933745:
					rt = "\u3000国王が一番楽しんでるだろ）".ToCharArray();
					break;
				case 1791661078:
					rt = "ディルか……。".ToCharArray();
					break;
				case 1937267497:
					rt = "（まぁね。".ToCharArray();
					break;
				case 2120870196:
					rt = "\u3000ようだな……）".ToCharArray();
					break;
				case 1373303785:
					rt = "（まぁまぁ、ディル）".ToCharArray();
					break;
				case 1038897533:
					rt = "作らせたのだ。".ToCharArray();
					break;
				case 1721487258:
					rt = "……おそらくな。".ToCharArray();
					break;
				case 1905493702:
					rt = "訓練施設……".ToCharArray();
					break;
				case 1535476062:
					rt = "あそこは先日訓練で使用し、".ToCharArray();
					break;
				case 1314203559:
					rt = "一小隊が命辛々帰ってきた".ToCharArray();
					break;
				case 1121742908:
					rt = "まあ……よいではないか。".ToCharArray();
					break;
				case 1973543260:
					rt = "問題なかろう。".ToCharArray();
					break;
				case 1547097701:
					rt = "好きな相手と組んで".ToCharArray();
					break;
				case 1295700663:
					rt = "それは余りにも危険すぎます！".ToCharArray();
					break;
				case 1680182480:
					rt = "訓練施設での準備運動を含めて".ToCharArray();
					break;
				case 1939039540:
					rt = "慌てる必要はない。".ToCharArray();
					break;
				case 2065669034:
					rt = "オルタとエトワールは遅れるな。".ToCharArray();
					break;
				case 1555654158:
					rt = "あら、あそこ……。".ToCharArray();
					break;
				case 1580895578:
					rt = "何をやっているのかしら？".ToCharArray();
					break;
				case 2013671808:
					rt = "もう".ToCharArray();
					break;
				case 1427379203:
					rt = "リメディちゃんいいところへ。".ToCharArray();
					break;
				case 2025854692:
					rt = "この辺にあるって".ToCharArray();
					break;
				case 1427952261:
					rt = "言ってたのよね〜。".ToCharArray();
					break;
				case 1045912630:
					rt = "しょうがないわよ。".ToCharArray();
					break;
				case 2011234608:
					rt = "負けちゃったもんわ。".ToCharArray();
					break;
				case 1524622602:
					rt = "あぁ、可愛そうなプティ……。".ToCharArray();
					break;
				case 1019840992:
					rt = "（ほんとだね）".ToCharArray();
					break;
				case 1776239961:
					rt = "私もうちょっと".ToCharArray();
					break;
				case 1022852640:
					rt = "あっちの方探してくるから。".ToCharArray();
					break;
				case 1571067343:
					// This is the shortest of the three repeated-pair entries: two syllable pairs
					// and a full stop, 5 elements.
					rt = "ばくばく。".ToCharArray();
					break;
				case 1228461093:
					rt = "はぁぁ、".ToCharArray();
					break;
				case 1930878265:
					rt = "パーティ組めるんだから、".ToCharArray();
					break;
				case 1925447595:
					rt = "好きなパーティとかあれば".ToCharArray();
					break;
				case 2089148864:
					rt = "まだ食べてるのね。".ToCharArray();
					break;
				case 1213627827:
					rt = "ここが訓練施設……？".ToCharArray();
					break;
				case 1054204811:
					rt = "ほんと、トーナメント会場の".ToCharArray();
					break;
				case 1505380332:
					rt = "（ってゆーか、".ToCharArray();
					break;
				case 1492049563:
					rt = "国王陛下まで".ToCharArray();
					break;
				case 1865628047:
					rt = "組んでいいって言ってるんだ。".ToCharArray();
					break;
				case 1812109862:
					// This is the last case written. Like every matched branch, it sets rt and
					// then leaves the switch; an unmatched key runs none of these branches and
					// leaves rt null.
					rt = "外に集まってる奴らと組むかい？".ToCharArray();
					// C# also requires the final section of a switch to end in a jump such as
					// break. Without this statement, control could fall out of the last case, and
					// the method does not compile.
					break;
			}

			// Returns the array built by the matching branch, or the initial null. Nothing is
			// cached, so two calls with the same key return two different arrays with equal
			// contents.
			return rt;
		}
	}
}
