/*
 * Looks up a fixed piece of display text by an integer key and returns it as a newly allocated
 * char array, or null when the key matches none of the cases. The method is static and keeps no
 * state: its only variable is a local that starts as null and is set by at most one branch of a
 * single switch. The strings include dialogue lines, short name-like labels, signboard text padded
 * with spaces, and messages announcing a found item. Many are pieces of one longer sentence that
 * carries on in another key's string, so the caller passes one key per line and decides the
 * sequence. Lookup is by exact int equality against the literals written here, and nothing is
 * computed from the text at run time.
 */
namespace iAppli {

	/// <summary>
	/// アプリのメインクラスです.
	/// </summary>
	partial class AppMain {
		/// <summary>
		/// ハッシュ値で文字列を取得する
		/// </summary>
		/// <param name="hash">ハッシュ値</param>
		static public char[] TalkStack5(int hash) {
			// Stays null unless a case assigns it. The switch has no default branch, so a key that
			// matches none of the listed cases leaves it untouched and the method returns null.
			// Callers must test for null before reading Length or indexing into the result,
			// because there is no empty-array fallback.
			char[] s = null;
			// Matches the signed 32-bit key by exact equality only. There is no range check or
			// normalisation, so negative keys such as -696795968 are as valid as positive ones. C#
			// rejects two case labels with the same constant, so each key here selects exactly one
			// string, although two different keys may hold similar or identical-looking text. The
			// order of the cases in the source has no effect on which one matches.
			switch(hash) {
				// Neighbouring cases often hold the pieces of one sentence. For example, the text
				// under 362799856 is completed by the text under -1588619467. Nothing in the
				// switch links such keys, and no record of earlier calls is kept. Each call yields
				// exactly one piece, and the caller alone chooses which pieces to fetch and in
				// what order, so reordering cases here never reorders what is shown.
				case 652264623:
					// String.ToCharArray returns a new array on every call, so a caller may
					// overwrite or keep the result without affecting the literal or any later
					// lookup of the same key. The cost is one allocation per call. Length is
					// counted in UTF-16 chars: this line has twelve kana and punctuation
					// characters, so the caller receives a 12-element array.
					s = "セイバーになりたいなぁ。".ToCharArray();
					break;

				case 790220290:
					// A five-character entry with no closing punctuation, unlike the
					// sentence-style lines around it. The method treats such name-like labels
					// exactly like dialogue and returns them through the same path. Whether a
					// given array is used as a label or as a spoken line is decided outside this
					// switch.
					s = "リコレット".ToCharArray();
					break;

				case -696795968:
					s = "よく声をかけてくれました！".ToCharArray();
					break;

				case 362799856:
					// The corner brackets 『 and 』 are ordinary chars in the array and count toward
					// its length. This entry counts 私, は, 『, eight katakana, 』 and 研究員, which
					// gives 18 elements. No markup is interpreted, so any bracket or symbol
					// written in a literal reaches the caller unchanged.
					s = "私は『エンタイアリーマークス』研究員".ToCharArray();
					break;

				case -1588619467:
					s = "リコレットと申します。".ToCharArray();
					break;

				case 1378771779:
					s = "それはなんでしょう？".ToCharArray();
					break;

				case 2088671863:
					s = "知ってますよ！".ToCharArray();
					break;

				case 1286720522:
					s = "あなたは、".ToCharArray();
					break;

				case 952708575:
					s = "『エンタイアリー』をご存知ですか？".ToCharArray();
					break;

				case -565510336:
					s = "はい、喜んで。".ToCharArray();
					break;

				case 1808413880:
					// Each of the two ellipsis marks is a separate U+2026 char, so "……" adds two
					// elements, not one. Here that gives 10 letters plus 2 ellipsis chars plus the
					// final 。, for a 13-element array. Editing the text to a three-dot ASCII form
					// would change the length and the characters the caller gets.
					s = "説明を聞きたいんです……。".ToCharArray();
					break;

				case 1717466006:
					s = "ようこそ！".ToCharArray();
					break;

				case 1032852036:
					s = "思い出話、聞かせて頂けますか？".ToCharArray();
					break;

				case -1806278166:
					s = "『エンタイアリー』とは".ToCharArray();
					break;

				case 2111450547:
					s = "『様々な旅の思い出』の事を言います。".ToCharArray();
					break;

				case 306320546:
					s = "我々エンタイアリーマークスでは".ToCharArray();
					break;

				case -934542074:
					s = "旅人の思い出を聞かせて頂いて".ToCharArray();
					break;

				case 1547450163:
					s = "そのお話を研究しているのです。".ToCharArray();
					break;

				case 780695280:
					s = "世界中でエンタイアリーマークスの".ToCharArray();
					break;

				case 1821626232:
					s = "研究員は思い出を集めています。".ToCharArray();
					break;

				case 1096279878:
					s = "もし出会う事があったら、".ToCharArray();
					break;

				case 1910068036:
					s = "彼らにも思い出話を聞かせてあげて".ToCharArray();
					break;

				case -1682821776:
					s = "下さいませんか？".ToCharArray();
					break;

				case -1931142957:
					s = "さて、".ToCharArray();
					break;

				case -643975758:
					s = "こうして出会ったのも何かの縁です。".ToCharArray();
					break;

				case -555421362:
					s = "あなたの思い出話を聞かせて下さい。".ToCharArray();
					break;

				case -587535364:
					s = "おお、ご存知でしたか！".ToCharArray();
					break;

				case -1914510930:
					s = "では、".ToCharArray();
					break;

				case -733540027:
					s = "あなたの思い出話も聞かせて下さい！".ToCharArray();
					break;

				case -1072490837:
					s = "今はお話が無い様ですね。".ToCharArray();
					break;

				case 1437631176:
					s = "あなたのこれまでの思い出です。".ToCharArray();
					break;

				case 345987262:
					s = "素晴らしい思い出ですね！".ToCharArray();
					break;

				case -2041619771:
					s = "また、声をかけてくださいね。".ToCharArray();
					break;

				case 256312251:
					// The wave dash 〜 is a single char, so the array is ク, 〜, ン, 。, which is four
					// elements. Strings elsewhere that contain 〜 or ♪ follow the same rule: one
					// symbol, one element.
					s = "ク〜ン。".ToCharArray();
					break;

				case 1903891644:
					s = "かくれんぼしてるんだから！".ToCharArray();
					break;

				case 922928055:
					s = "ジャマしないでよぅ！".ToCharArray();
					break;

				case -112846562:
					// This entry opens a parenthesis with an ASCII "(" and does not close it. The
					// closing ")" arrives only in the entry under -2052304252. Either array on its
					// own has unbalanced brackets, so a caller that shows just one of the pair
					// shows half a bracketed remark.
					s = "(……そろそろいいかなって".ToCharArray();
					break;

				case -2052304252:
					// The leading ASCII space is part of the literal and becomes element 0 of the
					// array. The count is the space, ten letters and the closing ")", which gives
					// 12. The same leading-space shape recurs in other second halves of bracketed
					// remarks, so trimming or not trimming is the caller's choice, not something
					// this method does.
					s = " 気はしてるんだけどね)".ToCharArray();
					break;

				case 1715943305:
					s = "底にどんな世界があるのだろう……。".ToCharArray();
					break;

				case -859016556:
					s = "\u3000\u3000++\u3000ようこそ森の町プリモへ！ ++".ToCharArray();
					break;

				case -1871056740:
					s = "\u3000\u3000↑プリモの森\u3000\u3000お泊りはこちら→".ToCharArray();
					break;

				case -1633752802:
					// ASCII digits and Latin letters can sit beside full-width text in one
					// literal, and each is still one char. 『, 1, 0, 0, A, r, 』 and the six-char
					// suffix を見つけた！ give a 13-element array. The amount is fixed text, and nothing
					// in this method parses or uses it as a number.
					s = "『100Ar』を見つけた！".ToCharArray();
					break;

				case 1848726082:
					s = "……これはもう必要ない。".ToCharArray();
					break;

				case 309457732:
					// Every entry of this "『…』を見つけた！" shape is a complete literal of its own. The
					// bracketed part is not inserted into a shared template, so changing the
					// common suffix means editing each such case separately. This one is 『, two
					// kanji, 』 and the six-char suffix, for 10 elements.
					s = "『革鎧』を見つけた！".ToCharArray();
					break;

				case -2140444045:
					s = "フルムベールへの森".ToCharArray();
					break;

				case 1060458656:
					s = "『フェイト』を見つけた！".ToCharArray();
					break;

				case -45158484:
					s = "『レミゼブルロッド』を見つけた！".ToCharArray();
					break;

				case 938678098:
					s = "『結界鎧』を見つけた！".ToCharArray();
					break;

				case -1944729516:
					s = "『トリスティランス』を見つけた！".ToCharArray();
					break;

				case 895120121:
					s = "『異次元のゼノリス』を見つけた！".ToCharArray();
					break;

				case 240701489:
					s = "『グラドール人形』を見つけた！".ToCharArray();
					break;

				case -179075736:
					s = "『羅刹』を見つけた！".ToCharArray();
					break;

				case 1348566033:
					s = "フルムベール山".ToCharArray();
					break;

				case -2074095317:
					s = "『アグラアグレ』を見つけた！".ToCharArray();
					break;

				case -307339153:
					s = "『緑硬石の鉾』を見つけた！".ToCharArray();
					break;

				case -325066434:
					// The full-width colon ： is one char. This entry has six katakana, 山, the
					// colon and three more kanji, for a 12-element array. The entries under
					// 879736492 and 852210490 have the same length and differ from it only in the
					// character after the colon.
					s = "フルムベール山：赤の結界".ToCharArray();
					break;

				case -1746914304:
					s = "『エリエルワンド』を見つけた！".ToCharArray();
					break;

				case 879736492:
					s = "フルムベール山：青の結界".ToCharArray();
					break;

				case -2052063408:
					s = "『フレンジー人形』を見つけた！".ToCharArray();
					break;

				case 812702632:
					s = "『クロノスの杖』を見つけた！".ToCharArray();
					break;

				case 852210490:
					s = "フルムベール山：黄の結界".ToCharArray();
					break;

				case 539920906:
					s = "『カオスジャベリン』を見つけた！".ToCharArray();
					break;

				case -9217150:
					s = "『天閃槍のゼノリス』を見つけた！".ToCharArray();
					break;

				case 1008142136:
					s = "『ラフィローズ』を見つけた！".ToCharArray();
					break;

				case 1065847294:
					s = "『ブロウル人形』を見つけた！".ToCharArray();
					break;

				case 1522457362:
					s = "『禁制の具足』を見つけた！".ToCharArray();
					break;

				case -908514104:
					s = "『ランブル人形』を見つけた！".ToCharArray();
					break;

				case -689728503:
					s = "『蒼約石の籠手』を見つけた！".ToCharArray();
					break;

				case -1364117453:
					s = "『ベルセイウス』を見つけた！".ToCharArray();
					break;

				case -956306530:
					s = "『深淵の盾』を見つけた！".ToCharArray();
					break;

				case -482620999:
					s = "異界への門".ToCharArray();
					break;

				case -378682167:
					s = "ここは青の結界ね。".ToCharArray();
					break;

				case -1338914913:
					s = "さっきのと同じか。".ToCharArray();
					break;

				case 1072465113:
					s = "それじゃ……。".ToCharArray();
					break;

				case -2077504902:
					s = "これで、".ToCharArray();
					break;

				case 500677082:
					s = "次は結界を壊すんですね？".ToCharArray();
					break;

				case 764537984:
					s = "よし、まかせろ！".ToCharArray();
					break;

				case -744713645:
					s = "パワフルパ〜ンチ！".ToCharArray();
					break;

				case 695225834:
					s = "どうだ、見たか！".ToCharArray();
					break;

				case 842273831:
					s = "さすがです。".ToCharArray();
					break;

				case 945936802:
					s = "フハハハハハハッ！！".ToCharArray();
					break;

				case 1395785109:
					s = "プティ。".ToCharArray();
					break;

				case 1074786599:
					s = "あんたに似てない？".ToCharArray();
					break;

				case 1795806037:
					s = "に、似てないですよ。".ToCharArray();
					break;

				case -1923785534:
					s = "そう？".ToCharArray();
					break;

				case -162781176:
					s = "見間違えるくらい似てるぞ。".ToCharArray();
					break;

				case -1657886241:
					s = "……泣きますよ？".ToCharArray();
					break;

				case -2004291565:
					s = "勝手にどうぞ。".ToCharArray();
					break;

				case 1152838606:
					s = "ご自由に。".ToCharArray();
					break;

				case -1602475991:
					// This entry is written in half-width katakana, where voiced and semi-voiced
					// marks are separate chars. It therefore holds 8 elements. The full-width
					// spelling under key 1098752563 holds only 6 elements. The two are different
					// strings to this method, and no width conversion is applied to either.
					s = "ﾌﾟﾚｽﾞｨｰﾙ".ToCharArray();
					break;

				case -1255500406:
					s = "お、王よ……。".ToCharArray();
					break;

				case 252376571:
					s = "やはり、ここに……。".ToCharArray();
					break;

				case -301497612:
					s = "(……確かに凄い威圧感だね)".ToCharArray();
					break;

				case -227515600:
					s = "じゃ、あの方が？".ToCharArray();
					break;

				case -1592852155:
					s = "我々の国の王、".ToCharArray();
					break;

				case 1777249300:
					s = "プレズィールだ……。".ToCharArray();
					break;

				case 605673794:
					s = "……グラドールよ。".ToCharArray();
					break;

				case 1916915759:
					s = "何をしに来た？".ToCharArray();
					break;

				case 882270277:
					s = "イクオス、お前もだ。".ToCharArray();
					break;

				case -509081805:
					s = "代わりに言わせてもらいます。".ToCharArray();
					break;

				case -453218687:
					s = "あたしはオルタ。".ToCharArray();
					break;

				case 1916627310:
					s = "サンオーバン連合国の".ToCharArray();
					break;

				case -1788949898:
					s = "キュラトルです。".ToCharArray();
					break;

				case 1039800566:
					s = "王様、あなたが開き続けている".ToCharArray();
					break;

				case -1960873552:
					s = "『門』を閉じて下さい。".ToCharArray();
					break;

				case 25119478:
					s = "その為に私達はここへ来ました。".ToCharArray();
					break;

				case -444045705:
					s = "何故だ？".ToCharArray();
					break;

				case -1458478851:
					s = "何故って！".ToCharArray();
					break;

				case -493224770:
					s = "『門』を開き続けてたら、何が".ToCharArray();
					break;

				case -1741815855:
					s = "起こるか分からないでしょう！？".ToCharArray();
					break;

				case 227521716:
					s = "いえ、王様、".ToCharArray();
					break;

				case -978774189:
					s = "あなたはひょっとして".ToCharArray();
					break;

				case 573766235:
					s = "知っているんじゃないのですか？".ToCharArray();
					break;

				case 75631260:
					s = "そもそも、何故門を開き続ける".ToCharArray();
					break;

				case 1430238098:
					s = "必要があるのですか？".ToCharArray();
					break;

				case 1866540696:
					s = "……お前達に答える必要はない。".ToCharArray();
					break;

				case -1936634209:
					s = "帰れ。".ToCharArray();
					break;

				case -1806784744:
					// The keys -1806784744 and -1806784751 are only 7 apart, and their strings
					// differ only in the final mark, ！ here and 。 there. A key that is wrong by a
					// small amount can therefore land on a neighbouring entry rather than on null.
					// This is why callers must pass the exact value written in the case label.
					s = "王様！".ToCharArray();
					break;

				case -156126225:
					s = "止めてください！".ToCharArray();
					break;

				case 2036894485:
					s = "私は……！！".ToCharArray();
					break;

				case -2071235947:
					s = "無駄よ……団長さん。".ToCharArray();
					break;

				case -2119220611:
					s = "話が通じる相手じゃないわ。".ToCharArray();
					break;

				case -1386083910:
					s = "そんなことはない！".ToCharArray();
					break;

				case -290715287:
					s = "我々の王はっ！".ToCharArray();
					break;

				case -1546509818:
					s = "団長！！".ToCharArray();
					break;

				case -1433299718:
					s = "くっ！！".ToCharArray();
					break;

				case 932852342:
					s = "イクオス！！".ToCharArray();
					break;

				case 1044869152:
					s = "……やらなきゃならないのかい？".ToCharArray();
					break;

				case -1437775696:
					s = "邪魔立てをするのであれば、".ToCharArray();
					break;

				case -1790898480:
					s = "死んでもらおう。".ToCharArray();
					break;

				case 629031635:
					s = "むう……この程度では。".ToCharArray();
					break;

				case -438596778:
					s = "止めて下さい……。".ToCharArray();
					break;

				case 1113229860:
					s = "王よ、何故この様な事を？".ToCharArray();
					break;

				case -1531115048:
					s = "答える義務はない……。".ToCharArray();
					break;

				case 41366651:
					s = "お前達こそ帰れ。".ToCharArray();
					break;

				case 45691683:
					s = "言っても無駄みたいだね。".ToCharArray();
					break;

				case -1806784751:
					s = "王様。".ToCharArray();
					break;

				case 1165185567:
					s = "あたし達はこの先にある門を".ToCharArray();
					break;

				case -1611539343:
					s = "閉じさせてもらう。".ToCharArray();
					break;

				case -978073022:
					s = "邪魔をしないで下さい。".ToCharArray();
					break;

				case 1446301426:
					s = "それは……できんな。".ToCharArray();
					break;

				case -1969088497:
					s = "きゃああああっ！！".ToCharArray();
					break;

				case 1880613516:
					s = "リメディさぁん！".ToCharArray();
					break;

				case -516028526:
					s = "(リメディ！)".ToCharArray();
					break;

				case 1705185640:
					s = "この娘の命が惜しければ……。".ToCharArray();
					break;

				case -318296238:
					s = "早々に立ち去るがよい。".ToCharArray();
					break;

				case -2080158767:
					s = "そうすれば生きて返してやる。".ToCharArray();
					break;

				case 1286546174:
					s = "こ、この卑怯者！".ToCharArray();
					break;

				case 1068679668:
					s = "……何とでも言え。".ToCharArray();
					break;

				case -1943948134:
					s = "どんな手を使っても、".ToCharArray();
					break;

				case 512309496:
					s = "門を閉じられる訳にはいかん。".ToCharArray();
					break;

				case 1718567515:
					s = "リ、リメディさんが……。".ToCharArray();
					break;

				case -2087357192:
					s = "王よ……、何という事を……。".ToCharArray();
					break;

				case 212133495:
					s = "団長さん。".ToCharArray();
					break;

				case -779173121:
					s = "王は、やっぱりエダムの".ToCharArray();
					break;

				case 11250528:
					s = "言う通りに？".ToCharArray();
					break;

				case -750732079:
					s = "分からん。".ToCharArray();
					break;

				case 2000051704:
					s = "しかし王は間違ってもあの様な".ToCharArray();
					break;

				case 437560814:
					s = "事をする方ではなかった。".ToCharArray();
					break;

				case -290411652:
					s = "王はやはり変わられたのか？".ToCharArray();
					break;

				case -1609626207:
					s = "やはり王はゼノリスに……。".ToCharArray();
					break;

				case -1067722719:
					s = "(アリウス……)".ToCharArray();
					break;

				case 700596325:
					s = "リメディを助けに行くよ。".ToCharArray();
					break;

				case -1933792584:
					s = "門を放っとく訳にも行かないし".ToCharArray();
					break;

				case -754044766:
					s = "あたしらが帰ったからって無事に".ToCharArray();
					break;

				case -1139092163:
					s = "あの娘を開放するとは思えない。".ToCharArray();
					break;

				case -625313802:
					s = "急ぎましょう！".ToCharArray();
					break;

				case -2029806882:
					s = "リメディさんが危ない！".ToCharArray();
					break;

				case 1510849261:
					s = "みんな、行くよ！".ToCharArray();
					break;

				case -588677741:
					s = "……結局、来たか。".ToCharArray();
					break;

				case 207869811:
					s = "リメディさんは返してもらう！".ToCharArray();
					break;

				case 2013604483:
					s = "む？".ToCharArray();
					break;

				case -578370694:
					s = "お前は……？".ToCharArray();
					break;

				case -1297297787:
					s = "な、何だ！？".ToCharArray();
					break;

				case 1992843982:
					s = "ほう、お前意識があるのか？".ToCharArray();
					break;

				case 974567472:
					s = "いや、お前はゼノリスだな。".ToCharArray();
					break;

				case -730632015:
					s = "融合したゼノリスが".ToCharArray();
					break;

				case -89639312:
					s = "人格を形成して表面に".ToCharArray();
					break;

				case -858794435:
					s = "出ているとは……。".ToCharArray();
					break;

				case 1740792509:
					s = "一体どんな融合をしたのだ？".ToCharArray();
					break;

				case 1054463189:
					s = "なっ！！".ToCharArray();
					break;

				case -799312373:
					s = "ちょ、ちょっと！".ToCharArray();
					break;

				case -812403532:
					s = "何言ってんのよ！！".ToCharArray();
					break;

				case -1200279692:
					s = "アリウス君がゼノリスって！？".ToCharArray();
					break;

				case -1125509141:
					s = "言った通りだ……。".ToCharArray();
					break;

				case -1269622192:
					s = "『門』はこの異界と".ToCharArray();
					break;

				case -2109609099:
					s = "現世をつなぐ物。".ToCharArray();
					break;

				case -1922102021:
					s = "そして、ゼノリスとは".ToCharArray();
					break;

				case -1355342448:
					s = "意識を持った異形態……。".ToCharArray();
					break;

				case 318472666:
					s = "異界の住人達の体が".ToCharArray();
					break;

				case -700557040:
					s = "結晶化したものだ。".ToCharArray();
					break;

				case -2040533486:
					s = "な、なに言ってんのよ？！".ToCharArray();
					break;

				case -1349472269:
					s = "……お前は、".ToCharArray();
					break;

				case -2065708952:
					s = "あまり驚いておらん様だな。".ToCharArray();
					break;

				case -6963313:
					s = "知っていたのか？".ToCharArray();
					break;

				case -337585571:
					s = "さてね。".ToCharArray();
					break;

				case 226806604:
					s = "続き、聞かせてくれる？".ToCharArray();
					break;

				case -602811593:
					s = "通常はゼノリスに融合された".ToCharArray();
					break;

				case -1073981496:
					s = "人間は自我を失うか、".ToCharArray();
					break;

				case 1141655462:
					s = "もしくは自分の人格とゼノリスが".ToCharArray();
					break;

				case -1918624991:
					s = "統合されてしまうのだが……。".ToCharArray();
					break;

				case 1956379046:
					s = "くくく……。".ToCharArray();
					break;

				case -709770026:
					s = "面白い……".ToCharArray();
					break;

				case 2066568293:
					s = "お前の意識は、".ToCharArray();
					break;

				case -459778068:
					s = "ゼノリスそのものだな。".ToCharArray();
					break;

				case -439063411:
					// This bracketed remark is split over three keys: 836 opens with "(", the
					// entry under -1389931971 carries on with a leading space and no brackets, and
					// the entry under -301708947 ends with ")". The middle piece is a space plus
					// nine letters, so its array has 10 elements and contains no bracket at all.
					s = "(ディル……僕は、やっぱり……".ToCharArray();
					break;

				case -1389931971:
					s = " 君の体を乗っ取った".ToCharArray();
					break;

				case -301708947:
					s = " ゼノリスなんだね……)".ToCharArray();
					break;

				case -623861396:
					s = "(アリウス！".ToCharArray();
					break;

				case 362644232:
					s = " もう、その事は済んだはずだ！".ToCharArray();
					break;

				case -1754914616:
					s = " 俺達の間では……)".ToCharArray();
					break;

				case -290992204:
					s = "わははは！".ToCharArray();
					break;

				case 1264438329:
					s = "たかがアロモォロフが".ToCharArray();
					break;

				case 1883280624:
					s = "人間の仲間になったつもりか！？".ToCharArray();
					break;

				case -1073712544:
					s = "あぁ……。".ToCharArray();
					break;

				case 1105418365:
					// Here two kinds of bracket open in one literal, an ASCII "(" followed by 『,
					// and both close only in the next key's string as 』). A caller that wraps,
					// trims or shows these pieces separately must keep them paired, because each
					// array alone is unbalanced in both bracket kinds.
					s = "(『なるほど、アロモォロフとは".ToCharArray();
					break;

				case -1409408858:
					s = " 異形態ということか……』)".ToCharArray();
					break;

				case -2036057991:
					s = "(アリウス！アリウス！)".ToCharArray();
					break;

				case 1202986021:
					s = "フフフ、キュラトル達よ。".ToCharArray();
					break;

				case 1367361213:
					s = "お前達は平気なのか？".ToCharArray();
					break;

				case 1666363964:
					s = "この山の変異とその少年は".ToCharArray();
					break;

				case -52760361:
					s = "同じなのだぞ。".ToCharArray();
					break;

				case -1127580502:
					s = "同じではありません！".ToCharArray();
					break;

				case -762930250:
					s = "何が違うと言うのだ。".ToCharArray();
					break;

				case -1235943524:
					s = "門からでた奴らは次々と".ToCharArray();
					break;

				case -540513109:
					s = "生あるものに取り憑く……。".ToCharArray();
					break;

				case -922638440:
					s = "今おまえ達が仲間だと思って".ToCharArray();
					break;

				case 1788173565:
					s = "いる者は、とっくに死んでおる。".ToCharArray();
					break;

				case -647596895:
					s = "そいつはただの操り人形だぞ。".ToCharArray();
					break;

				case 497888336:
					s = "ディル僕は……。".ToCharArray();
					break;

				case 344851288:
					s = "そんなことはありません！".ToCharArray();
					break;

				case 554506863:
					s = "アリウスさんは生きています！".ToCharArray();
					break;

				case 2083275170:
					s = "むぅ……。".ToCharArray();
					break;

				case 472168263:
					s = "たとえアリウスさんが".ToCharArray();
					break;

				case -1795153688:
					s = "あなたの言う通りだったとしても".ToCharArray();
					break;

				case -425168695:
					s = "今日まで私達は".ToCharArray();
					break;

				case -1080177031:
					s = "一緒に戦ってきました。".ToCharArray();
					break;

				case -616321696:
					s = "(リメディ、止めろ……)".ToCharArray();
					break;

				case 151291416:
					s = "うるさい小娘だ。".ToCharArray();
					break;

				case 722883345:
					s = "お前から捻り潰して……。".ToCharArray();
					break;

				case -187208184:
					s = "お前もゼノリスの様だが……。".ToCharArray();
					break;

				case 2013772658:
					s = "俺？".ToCharArray();
					break;

				case -1596881928:
					s = "ほぅ、しゃべるのか。".ToCharArray();
					break;

				case -1206455444:
					s = "お前の自我は融合".ToCharArray();
					break;

				case 275281959:
					s = "しているな……。".ToCharArray();
					break;

				case -2135658467:
					s = "まぁだが、お前も".ToCharArray();
					break;

				case -1805344229:
					s = "ほぼゼノリスそのものだな。".ToCharArray();
					break;

				case -2007001655:
					s = "実質、その少年と変わるまい。".ToCharArray();
					break;

				case 1482834292:
					s = "しゃ、しゃべるウサギなんて".ToCharArray();
					break;

				case -2063040024:
					s = "おかしいとは思ったけど……。".ToCharArray();
					break;

				case -2014616466:
					s = "オルタ……。".ToCharArray();
					break;

				case 73747291:
					s = "あなた達が気がついた事って".ToCharArray();
					break;

				case -420258517:
					s = "この事だったのね。".ToCharArray();
					break;

				case -1857017440:
					s = "そうよ。".ToCharArray();
					break;

				case -1345424375:
					s = "アリウスさんが……。".ToCharArray();
					break;

				case -1079388718:
					s = "(み、みんな……)".ToCharArray();
					break;

				case 66048290:
					s = "(アリウス、しっかりしろ！)".ToCharArray();
					break;

				case 2013580458:
					s = "で？".ToCharArray();
					break;

				case 1853670187:
					s = "それが何か？".ToCharArray();
					break;

				case 651198110:
					s = "今ここにいるのが、俺。".ToCharArray();
					break;

				case -2101988713:
					s = "今こうやって喋ってるのが、俺。".ToCharArray();
					break;

				case -1543606413:
					s = "俺は俺さ。".ToCharArray();
					break;

				case -1967231744:
					s = "アリウスだってそうだろ？".ToCharArray();
					break;

				case 1296338345:
					s = "僕がゼノリスだったとしても".ToCharArray();
					break;

				case -1775437218:
					s = "関係ない。".ToCharArray();
					break;

				case 917963995:
					s = "僕は僕だ！".ToCharArray();
					break;

				case 1735780502:
					s = "今はリメディさんを助ける！".ToCharArray();
					break;

				case -1140790361:
					s = "(そうだ！".ToCharArray();
					break;

				case -2662286:
					s = " それでいいんだ！)".ToCharArray();
					break;

				case 1631116243:
					s = "うぉおおおおおお！".ToCharArray();
					break;

				case -1269392105:
					s = "リメディさん、大丈夫ですか？".ToCharArray();
					break;

				case -158550995:
					s = "(……ターピスに".ToCharArray();
					break;

				case -1459665431:
					s = " 教えられるなんてね)".ToCharArray();
					break;

				case 454230641:
					s = "くぅ……。".ToCharArray();
					break;

				case -1080260759:
					s = "それもゼノリスの力、か……。".ToCharArray();
					break;

				case -61592242:
					s = "ならば、そのかりそめの命、".ToCharArray();
					break;

				case 1723049794:
					s = "ここで終わりにしてくれよう。".ToCharArray();
					break;

				case -1032204943:
					s = "お前達に門を壊される訳には".ToCharArray();
					break;

				case -545042147:
					s = "いかんのだ。".ToCharArray();
					break;

				case 1902300896:
					s = "僕達は負けない！".ToCharArray();
					break;

				case 1098752563:
					// This is the full-width counterpart of the half-width entry under
					// -1602475991. It is six chars with no punctuation, and it has the same
					// label-like shape as the other entries without a final 。 or ！.
					s = "プレズィール".ToCharArray();
					break;

				case -1706623600:
					s = "く……。".ToCharArray();
					break;

				case 1996188791:
					s = "……やっぱり。".ToCharArray();
					break;

				case 1446778950:
					s = "僕はゼノリスだったんですね。".ToCharArray();
					break;

				case -1671853818:
					s = "でも……。".ToCharArray();
					break;

				case -2132734772:
					s = "……いいんです。".ToCharArray();
					break;

				case 322798269:
					s = "もう、何も言わないで……。".ToCharArray();
					break;

				case 483116620:
					s = "リメディ……。".ToCharArray();
					break;

				case 1381316552:
					s = "知ってたの？".ToCharArray();
					break;

				case 309163292:
					s = "はっきりとではないですけど。".ToCharArray();
					break;

				case -1152188926:
					s = "バカっ！！".ToCharArray();
					break;

				case -1794343654:
					s = "何で言ってくれなかったのよ！".ToCharArray();
					break;

				case -1964181950:
					s = "そりゃ……".ToCharArray();
					break;

				case -1795229059:
					s = "ちょっと変だと思うけど……".ToCharArray();
					break;

				case -839171970:
					s = "あたし達はターピスだって".ToCharArray();
					break;

				case -2119176206:
					s = "受け入れて連れて回ってたのよ！".ToCharArray();
					break;

				case -1908076060:
					s = "相談してくれりゃ……。".ToCharArray();
					break;

				case -2045438103:
					s = "そうだよね……。".ToCharArray();
					break;

				case 1273555851:
					s = "辛かったよね……。".ToCharArray();
					break;

				case -363127044:
					s = "アンタ達も……。".ToCharArray();
					break;

				case 1784543474:
					s = "ごめん。プティ。".ToCharArray();
					break;

				case -964250051:
					s = "あたし達も知ってたんだ。".ToCharArray();
					break;

				case 835471974:
					s = "秘密にできりゃ、それに".ToCharArray();
					break;

				case 766705281:
					s = "越した事はないと思ってた。".ToCharArray();
					break;

				case 871491904:
					s = "でも、あんた達も仲間だね……。".ToCharArray();
					break;

				case -1420693256:
					s = "ごまかそうとしてたんだよね、".ToCharArray();
					break;

				case -1976329327:
					s = "それは……。".ToCharArray();
					break;

				case 504012366:
					s = "一つだけ聞かせて。".ToCharArray();
					break;

				case 57662888:
					s = "さっき自分で言ったとおり".ToCharArray();
					break;

				case -819294659:
					s = "……君は君、だよね。".ToCharArray();
					break;

				case -432131548:
					s = "だったらいいよ……。".ToCharArray();
					break;

				case 2096714307:
					s = "君はアタシの友達。".ToCharArray();
					break;

				case -158660949:
					s = "それだけ。".ToCharArray();
					break;

				case -1204239623:
					s = "プティさん……。".ToCharArray();
					break;

				case -2098747168:
					s = "(……へっ。".ToCharArray();
					break;

				case -447515728:
					s = " お気楽娘が)".ToCharArray();
					break;

				case -1465568308:
					s = "そんな訳だよ。".ToCharArray();
					break;

				case -1675581071:
					s = "みんな。".ToCharArray();
					break;

				case 2055665613:
					s = "隠していてごめん。".ToCharArray();
					break;

				case 745512366:
					s = "でも、アリウスはあたし達の".ToCharArray();
					break;

				case 2113996642:
					s = "大切な仲間。".ToCharArray();
					break;

				case -252344166:
					s = "それだけで十分だと思う。".ToCharArray();
					break;

				case 1807175616:
					s = "そう……。".ToCharArray();
					break;

				case -1060241422:
					s = "王様、王様追わないと！".ToCharArray();
					break;

				case -879898237:
					s = "アリウス、リメディ、".ToCharArray();
					break;

				case -527074296:
					s = "行けるかい？".ToCharArray();
					break;

				case -1907164077:
					s = "はい！".ToCharArray();
					break;

				case -738820982:
					s = "大丈夫です！".ToCharArray();
					break;

				case 940896552:
					s = "よし、それじゃ行くよ！".ToCharArray();
					break;

				case 2112947252:
					s = "今度こそ最後だ！".ToCharArray();
					break;

				case 177803187:
					s = "モンタナール船着場".ToCharArray();
					break;

				case -1881007832:
					s = "エッフル行きの船が来るぜ！".ToCharArray();
					break;

				case -468466832:
					// The fare appears only as literal text. The array is 1, 0, 0, A, r, だ, 。 and
					// seven more chars, for 14 elements. This method neither reads nor checks any
					// amount, so a change to the figure written here changes only what is
					// displayed.
					s = "100Arだ。乗ってくかい？".ToCharArray();
					break;

				case 1589320555:
					s = "金が無いんじゃ乗せられないな！".ToCharArray();
					break;

				case -1678277769:
					s = "そら、もう船が着くぜ！".ToCharArray();
					break;

				case -1642663913:
					s = "乗り込みな！".ToCharArray();
					break;

				case -2041597926:
					s = "乗らないのか？".ToCharArray();
					break;

				case -1013617469:
					s = "すまねぇが、".ToCharArray();
					break;

				case -1858846087:
					s = "サンオーバンへの船は".ToCharArray();
					break;

				case -1574652516:
					s = "エッフル行きしか出せねえんだ！".ToCharArray();
					break;

				case -2131115354:
					s = "お上からのお達しでね。".ToCharArray();
					break;

				case -1013588638:
					s = "すまねぇな。".ToCharArray();
					break;

				case 950801546:
					s = "……噂で聞いたんだが、".ToCharArray();
					break;

				case -96928086:
					s = "国のお偉いさんが失踪中らしくてな".ToCharArray();
					break;

				case 1683654477:
					s = "許可が下りないらしいんだ。".ToCharArray();
					break;

				case 1068395994:
					s = "ちょうど船が来るぜ！".ToCharArray();
					break;

				case -1272696684:
					s = "サンオーバン行き！".ToCharArray();
					break;

				case 119875701:
					s = "乗ります!".ToCharArray();
					break;

				case 755470179:
					s = "気が乗らない。".ToCharArray();
					break;

				case -1639189170:
					s = "100Arだ。乗っていきな！".ToCharArray();
					break;

				case -1544584460:
					s = "……お金が足りないな。".ToCharArray();
					break;

				case -1241879877:
					s = "おっと、ちょうど来たぜっ！".ToCharArray();
					break;

				case 1765974692:
					s = "なんだ、行かないのか！？".ToCharArray();
					break;

				case -1408933110:
					s = "邪魔だ邪魔だ！".ToCharArray();
					break;

				case 875857069:
					// One of the longer lines, at 18 chars. No maximum length is enforced anywhere
					// in the switch, so a literal of any length is returned in full. Any
					// line-width limit has to be handled by whoever draws the text.
					s = "船酔いする船乗りが一人くらいいたって".ToCharArray();
					break;

				case -909635128:
					s = "いいじゃないか！".ToCharArray();
					break;

				case -1537906710:
					s = "おえっ。".ToCharArray();
					break;

				case -1721734907:
					s = "そっとしておこうぜ……。".ToCharArray();
					break;

				case -490539448:
					s = "久しぶりに里帰りしてみれば、".ToCharArray();
					break;

				case -1537554706:
					s = "あいつはもう……。".ToCharArray();
					break;

				case -267553604:
					s = "あ〜っ、バカバカバカッ！".ToCharArray();
					break;

				case 879775806:
					s = "なんでなんだよぅ！！".ToCharArray();
					break;

				case 329753552:
					s = "\u3000定期船乗り場".ToCharArray();
					break;

				case -183461179:
					s = "\u3000\u3000\u3000\u3000\u3000\u3000エッフル行き".ToCharArray();
					break;

				case 956457712:
					s = "\u3000\u3000\u3000サンオーバン中央船着場行き".ToCharArray();
					break;

				case -1787798592:
					s = "『SPキャンディ』を見つけた！".ToCharArray();
					break;

				case -1214196731:
					s = "『リリスの香薬』を見つけた！".ToCharArray();
					break;

				case -2143937942:
					// This is one of four six-char title-like entries ending in the same three
					// katakana. The others are under 1527648188, -60329977 and -833960750. Each is
					// a separate literal, so renaming the shared ending means editing all four
					// cases.
					s = "生字引ジジイ".ToCharArray();
					break;

				case 546933709:
					s = "ええ、聞かせて下さい。".ToCharArray();
					break;

				case 1834026604:
					s = "今忙しい。".ToCharArray();
					break;

				case -2116331914:
					s = "ジジイの話を聞いてくれるか？".ToCharArray();
					break;

				case -1884057800:
					s = "よし。".ToCharArray();
					break;

				case -1704656263:
					s = "それでは十七年前の事件について、".ToCharArray();
					break;

				case -716362055:
					s = "話をしてやろう。".ToCharArray();
					break;

				case 614336716:
					s = "十七年前、".ToCharArray();
					break;

				case 1661802065:
					s = "あの事件は、この国始まって以来の".ToCharArray();
					break;

				case 258046417:
					s = "最も悲劇的事件と言えるかもしれんの。".ToCharArray();
					break;

				case 1208582475:
					s = "当時、王が率いた聖騎士団は".ToCharArray();
					break;

				case 1778460410:
					s = "大陸一の強さを誇っておった。".ToCharArray();
					break;

				case 1157037349:
					s = "先々代の王の時代より頓挫していた".ToCharArray();
					break;

				case -136705603:
					s = "南への侵攻も、もう間も無くではと".ToCharArray();
					break;

				case 1091258237:
					s = "噂されるほどじゃった。".ToCharArray();
					break;

				case 1724806234:
					s = "そんなある日、".ToCharArray();
					break;

				case 857798000:
					s = "突如現れた北方の異民族から".ToCharArray();
					break;

				case -118998128:
					s = "襲撃を受けたのじゃ。".ToCharArray();
					break;

				case 1767297156:
					s = "モンスターを操る奴らの面妖な戦い方に".ToCharArray();
					break;

				case -117051555:
					s = "プレズィール王と聖騎士団は、".ToCharArray();
					break;

				case -91488528:
					s = "思わぬ苦戦を強いられた。".ToCharArray();
					break;

				case -457255068:
					s = "と、そうは言っても歴戦の騎士達じゃ、".ToCharArray();
					break;

				case 1957978923:
					s = "襲い来るモンスターを次々と撃破し".ToCharArray();
					break;

				case 783265581:
					// The dash at the end is two U+2500 box-drawing chars. The line counts 16
					// letters and 2 dash chars, for 18 elements. As with the ellipsis marks, a
					// visually single dash may be several chars in the array.
					s = "フルムベールまで追走したのじゃが──".ToCharArray();
					break;

				case -1001460602:
					s = "そこで悲劇は起こったのじゃ！".ToCharArray();
					break;

				case 1467202240:
					s = "一瞬、ほんの一瞬".ToCharArray();
					break;

				case -1123785687:
					s = "スキが出来てしまったのじゃろう。".ToCharArray();
					break;

				case -39216543:
					s = "致命傷を負った敵方大将の最期の攻撃が".ToCharArray();
					break;

				case -2031610611:
					s = "力無く王の脇をかすめ──".ToCharArray();
					break;

				case -1360209102:
					s = "ルイ王妃の胸に突き刺さったのじゃ……。".ToCharArray();
					break;

				case 1414335902:
					s = "そして戦いが終わり、".ToCharArray();
					break;

				case 318837939:
					s = "王はそこでの犠牲者の家族達に".ToCharArray();
					break;

				case 599454760:
					s = "手厚い報償を与えた。".ToCharArray();
					break;

				case 1417852935:
					s = "その後、王は新たに妻をめとる事も無く".ToCharArray();
					break;

				case 178219920:
					s = "王宮に引き篭りっきりじゃ。".ToCharArray();
					break;

				case -1237961662:
					s = "やはり十七年前のあの事件が、".ToCharArray();
					break;

				case -796194309:
					s = "王の心に傷を残したのじゃろう……。".ToCharArray();
					break;

				case -1901565298:
					s = "ふむ。".ToCharArray();
					break;

				case 170106087:
					s = "今日はここまでにしておこうかのぅ。".ToCharArray();
					break;

				case 1590762696:
					s = "続きが聞きたいようなら".ToCharArray();
					break;

				case 2098263264:
					s = "またジジイのところへ来るがええ。".ToCharArray();
					break;

				case -270514135:
					s = "なんじゃ。".ToCharArray();
					break;

				case -1708258551:
					s = "年寄りのヨタ話くらい聞いたって".ToCharArray();
					break;

				case 1531934952:
					s = "バチは当たらんぞ！".ToCharArray();
					break;

				case 1527648188:
					s = "物知りジジイ".ToCharArray();
					break;

				case -1621438563:
					s = "それでは今は亡き王妃ルイ様について、".ToCharArray();
					break;

				case 1817623981:
					s = "この国の王妃であったルイ様は、".ToCharArray();
					break;

				case -287493427:
					s = "亡国の血を引く姫君であった。".ToCharArray();
					break;

				case 499878730:
					s = "なんでもはっきり申されるお方で、".ToCharArray();
					break;

				case -1401394485:
					s = "時に王にも意見をしておった様じゃ。".ToCharArray();
					break;

				case 1409696600:
					s = "才色兼備とはルイ様の為の言葉じゃの。".ToCharArray();
					break;

				case 667368108:
					s = "人前では常に王を立てていて、".ToCharArray();
					break;

				case 1023909394:
					s = "控え目な振舞いであった。".ToCharArray();
					break;

				case -1929835831:
					s = "プレズィール王とは幼い頃に出会い、".ToCharArray();
					break;

				case -926831901:
					s = "まぁ、途中色々とあった様じゃが、".ToCharArray();
					break;

				case 193164934:
					s = "やがて二人の結婚の儀が執り行われた。".ToCharArray();
					break;

				case -562524335:
					s = "一部では、政略結婚ではないか".ToCharArray();
					break;

				case -1705161004:
					s = "っとの噂もあったが──".ToCharArray();
					break;

				case 2072645507:
					s = "実のところは、".ToCharArray();
					break;

				case 168484629:
					s = "相当ラブラブだった様じゃの。".ToCharArray();
					break;

				case -1156599871:
					s = "ルイ様はリアライズの扱いでも".ToCharArray();
					break;

				case 401180407:
					s = "優れた能力を発揮しておった。".ToCharArray();
					break;

				case 1551744980:
					s = "幼少の頃より訓練をしておった様で、".ToCharArray();
					break;

				case -344630364:
					s = "十代後半には宮廷魔道士達と比べても".ToCharArray();
					break;

				case -451926170:
					s = "その実力はトップクラスだったのじゃ。".ToCharArray();
					break;

				case -1122281528:
					s = "力あるゆえに、".ToCharArray();
					break;

				case 1414127009:
					s = "あのような悲劇を招く事に".ToCharArray();
					break;

				case -510920362:
					s = "なってしまったのじゃの。".ToCharArray();
					break;

				case 1769268034:
					s = "──十七年前のあの時も".ToCharArray();
					break;

				case 323630467:
					s = "ルイ様はプレズィール王と一緒に".ToCharArray();
					break;

				case -1820135682:
					s = "ご出撃なされたのじゃ。".ToCharArray();
					break;

				case -60329977:
					s = "事情通ジジイ".ToCharArray();
					break;

				case -1097975456:
					s = "それでは最近の王宮事情について、".ToCharArray();
					break;

				case 1345921356:
					s = "十七年前のあの事件で、".ToCharArray();
					break;

				case 1264306660:
					s = "亡くなったと思われていた王妃様が".ToCharArray();
					break;

				case -1201612192:
					s = "なんと！王宮へ戻られたそうじゃ。".ToCharArray();
					break;

				case -2087486566:
					s = "プレズィール王と一緒に戻られた王妃は".ToCharArray();
					break;

				case -1777848229:
					s = "驚くべき事に十七年を経てなお".ToCharArray();
					break;

				case 62503685:
					s = "お歳を召さずにおったそうじゃ。".ToCharArray();
					break;

				case 1279407210:
					s = "世の中不思議な事もあるもんじゃの。".ToCharArray();
					break;

				case 340295044:
					s = "王妃が戻られてすぐ、".ToCharArray();
					break;

				case 564271585:
					s = "ロショア教団の上の方の組織改革が".ToCharArray();
					break;

				case 786114683:
					s = "行われたりしてのぅ。".ToCharArray();
					break;

				case 2054144326:
					s = "噂では教団による王妃誘拐事件だ、".ToCharArray();
					break;

				case -905454872:
					s = "などと言われたりもしておるがの。".ToCharArray();
					break;

				case 1104499504:
					s = "まぁ、噂は噂じゃ、真実は分からぬ。".ToCharArray();
					break;

				case -987206474:
					s = "プレズィール王はルイ様が戻られて".ToCharArray();
					break;

				case 648561522:
					s = "すっかり元気を取り戻された様じゃ。".ToCharArray();
					break;

				case 11214189:
					s = "これからしばらくルイ様と二人、".ToCharArray();
					break;

				case 221051532:
					s = "国内視察を行っていくそうじゃが──".ToCharArray();
					break;

				case -1956143372:
					s = "まー、".ToCharArray();
					break;

				case -207491637:
					s = "ていの良いデェトじゃの！".ToCharArray();
					break;

				case 2117557074:
					s = "今度は国内だけでなく、".ToCharArray();
					break;

				case -1444856917:
					s = "南のサンオーバンへの視察も".ToCharArray();
					break;

				case -38632436:
					s = "予定しておられるそうな。".ToCharArray();
					break;

				case -374125023:
					s = "もうここまでにしておこうかのぅ。".ToCharArray();
					break;

				case -1056572240:
					s = "続きはオヌシ自身で確かめるがええ！".ToCharArray();
					break;

				case -833960750:
					s = "話好きジジイ".ToCharArray();
					break;

				case 315754244:
					s = "それではこの国の王についての".ToCharArray();
					break;

				case -355730757:
					s = "このモンタナール王国の国王である".ToCharArray();
					break;

				case -751221375:
					s = "プレズィール様はとても出来た王様での。".ToCharArray();
					break;

				case 1014665163:
					s = "王になる前は、よく諸国漫遊の旅に出て".ToCharArray();
					break;

				case -1000744733:
					s = "各地で色々と伝説的な活躍をして、".ToCharArray();
					break;

				case -104008533:
					s = "評判になったりもしたんじゃ。".ToCharArray();
					break;

				case -700361372:
					s = "先代の王である父上を早くに亡くして".ToCharArray();
					break;

				case -811768723:
					s = "王になってからも、毎年各地を回って".ToCharArray();
					break;

				case -1969971286:
					s = "民の言葉に耳を傾けられておった。".ToCharArray();
					break;

				case -252725479:
					s = "国の者、皆に愛される良き王じゃ。".ToCharArray();
					break;

				case -1867339484:
					s = "ところが、".ToCharArray();
					break;

				case -1414058729:
					s = "今では滅多に表に顔を出さぬ。".ToCharArray();
					break;

				case 315967621:
					s = "お城からもお出でにならないようじゃ。".ToCharArray();
					break;

				case -1626740093:
					s = "皆も心配しておるのじゃ。".ToCharArray();
					break;

				case -394480169:
					s = "昔の王に戻って欲しいとな。".ToCharArray();
					break;

				case -750166866:
					s = "モンタナール船着場：待合所".ToCharArray();
					break;

				case 365841001:
					s = "南への船がエッフル行きしかないんだ。".ToCharArray();
					break;

				case -27155563:
					s = "荷物は全部エッフル行きだ。".ToCharArray();
					break;

				case -375075942:
					s = "もちろん人間様もな！".ToCharArray();
					break;

				case -2007440743:
					s = "おっと、泊まりたいのかい？".ToCharArray();
					break;

				case 729248008:
					// This is a short price line: 2, 0, 0, A, r, だ, が, 。, which is eight elements.
					// The figure here and the ones in the entries under -2094285777 and
					// -1410155748 are independent text with no shared constant behind them.
					s = "200Arだが。".ToCharArray();
					break;

				case 1351099157:
					s = "お金が足りないよ！".ToCharArray();
					break;

				case 1823783754:
					s = "ごゆっくり！".ToCharArray();
					break;

				case -577548700:
					s = "泊まる所が無かったら".ToCharArray();
					break;

				case -605710031:
					s = "ここでも泊まれるよ！".ToCharArray();
					break;

				case 1636022199:
					s = "モンタナール街道の関所".ToCharArray();
					break;

				case 2014136356:
					// This is one of the shortest entries, at two chars. No case holds an empty
					// literal, so a non-null result is never a zero-length array. A caller can
					// tell an unknown key from a found one by null alone.
					s = "兵士".ToCharArray();
					break;

				case 1161668504:
					s = "なんだ？".ToCharArray();
					break;

				case -508338390:
					s = "そんなに怪しまれたいのか？".ToCharArray();
					break;

				case 1051518774:
					s = "……はっ！".ToCharArray();
					break;

				case 18932193:
					s = "失礼致しました！".ToCharArray();
					break;

				case -1890142833:
					s = "どうぞ、お通り下さい！".ToCharArray();
					break;

				case 645791215:
					s = "用が無いならさっさと通れ。".ToCharArray();
					break;

				case 1325732498:
					s = "モンタナール街道：関所".ToCharArray();
					break;

				case 706481848:
					s = "\u3000許可無い者、通行を禁ずる".ToCharArray();
					break;

				case 1964401823:
					s = "待ったアリウス！".ToCharArray();
					break;

				case 1405044782:
					s = "ここを通るのは危険だね……。".ToCharArray();
					break;

				case 1719372357:
					s = "他の道を探すよ。".ToCharArray();
					break;

				case -800988518:
					s = "モンタナール街道の関所：宿屋".ToCharArray();
					break;

				case 1878808487:
					// This price question is 5, 0, 0, A, r followed by fourteen more chars, for 19
					// elements. Like the other price lines it carries the amount only as display
					// text.
					s = "500Arとなりますが、泊まりますか？".ToCharArray();
					break;

				case -2049660051:
					s = "我々ルイ・ブリア・サヴァランの衛兵が".ToCharArray();
					break;

				case -1315580196:
					s = "こうして関所に詰めて南からの人や物の".ToCharArray();
					break;

				case -423618821:
					s = "流れに常に目を光らせてるってわけさ！".ToCharArray();
					break;

				case 1170948033:
					s = "わしの話が聞きたければ、".ToCharArray();
					break;

				case 243414021:
					s = "もう少し勉強してくるんじゃな。".ToCharArray();
					break;

				case 1342161548:
					s = "何か用かの？".ToCharArray();
					break;

				case -1544555623:
					s = "……お金が足りないよ！".ToCharArray();
					break;

				case 794600230:
					s = "まいど〜！".ToCharArray();
					break;

				case -539800597:
					s = "ごゆっくりどうぞ！".ToCharArray();
					break;

				case 1407363268:
					s = "ありがとうございました！".ToCharArray();
					break;

				case -1804554700:
					s = "ご利用をお待ちしております！".ToCharArray();
					break;

				case -1147210140:
					s = "サンオーバン中央船着場".ToCharArray();
					break;

				case -1932324471:
					s = "なんだかお国の都合で".ToCharArray();
					break;

				case -43316369:
					s = "北からの船が来ねぇんだ。".ToCharArray();
					break;

				case -1013588631:
					// The keys -1013588631 and -1013588638 are 7 apart, and their strings differ
					// only in the last char, ！ here and 。 there. This is the same near-neighbour
					// pattern seen with other pairs, so exact keys matter.
					s = "すまねぇな！".ToCharArray();
					break;

				case 2087477736:
					s = "ちょうどモンタナール行きが来るぜ！".ToCharArray();
					break;

				case 1666258994:
					s = "100Arだが乗るかい？".ToCharArray();
					break;

				case 1551357903:
					s = "おーけーい！".ToCharArray();
					break;

				case -1512966839:
					s = "おっと、".ToCharArray();
					break;

				case 1197999273:
					s = "お金が足りないみたいだな！".ToCharArray();
					break;

				case 1958990979:
					s = "ほいきた！".ToCharArray();
					break;

				case 2121184394:
					// The keys 2121184394 and 2121184393 differ by one, and so do their strings:
					// this one ends in ！ and the other in ？. Off-by-one key arithmetic in a caller
					// would silently swap the two lines instead of returning null.
					s = "そうかい！".ToCharArray();
					break;

				case 770041149:
					s = "お主は、あの話を聞いたかの？".ToCharArray();
					break;

				case -1055334589:
					s = "それなら話せるんじゃが……。".ToCharArray();
					break;

				case 1014826775:
					s = "ふぉー、良い風じゃー！".ToCharArray();
					break;

				case -170090116:
					s = "\u3000\u3000\u3000\u3000\u3000モンタナール行き".ToCharArray();
					break;

				case -1369832865:
					s = "サンオーバン中央船着場：待合所".ToCharArray();
					break;

				case 1546877239:
					s = "ええんよ、ええんよ。".ToCharArray();
					break;

				case -369626528:
					s = "港がさびれたって。".ToCharArray();
					break;

				case 441529811:
					s = "オイラ釣りさえできれば".ToCharArray();
					break;

				case -1375594956:
					s = "な〜んも要らんのよ。".ToCharArray();
					break;

				case -56910461:
					s = "っと、もしかしてお客さん？".ToCharArray();
					break;

				case 1636765238:
					// The ♪ at the end is one char, so this line has 16 elements. The entry under
					// 1000438361 repeats its last six chars as a separate literal. The two are
					// independent, and editing one leaves the other unchanged.
					s = "北のモンタナールから船が来た〜♪".ToCharArray();
					break;

				case 1000438361:
					s = "船が来た〜♪".ToCharArray();
					break;

				case -2094285777:
					s = "200Arだよ、泊まるかい？".ToCharArray();
					break;

				case -1980592798:
					s = "……なんだ、冷やかしかい。".ToCharArray();
					break;

				case 2032684859:
					s = "ありがとよ〜！".ToCharArray();
					break;

				case -1619300708:
					s = "また寄ってくれよ！".ToCharArray();
					break;

				case -1889450269:
					s = "ラクレット街道の山道：東".ToCharArray();
					break;

				case -177694470:
					s = "←リケイト方面".ToCharArray();
					break;

				case 458247000:
					s = "                        ディンド方面→".ToCharArray();
					break;

				case 757115412:
					s = "今回は急ぎだから、ここは".ToCharArray();
					break;

				case 2004226753:
					s = "通らずに南の洞窟を使うよ。".ToCharArray();
					break;

				case 1126635600:
					s = "(こっちに用はないだろ？".ToCharArray();
					break;

				case 802291895:
					s = " セイバーの仕事に専念しようぜ)".ToCharArray();
					break;

				case -538623131:
					s = "ラクレット街道の山道".ToCharArray();
					break;

				case -1889450314:
					s = "ラクレット街道の山道：西".ToCharArray();
					break;

				case -921921556:
					s = "モンタナール街道沿いの家".ToCharArray();
					break;

				case -478711066:
					// The keys -478711066 and -478712027 are 961 apart. Their strings differ only
					// in the small ァ in place of the full-size ア. Visually close entries can
					// therefore sit under unrelated-looking keys, so searching by text, not by
					// nearby key values, is the reliable way to find a line here.
					s = "ニャア。".ToCharArray();
					break;

				case -696678458:
					s = "ニィ〜。".ToCharArray();
					break;

				case -478712027:
					s = "ニャァ。".ToCharArray();
					break;

				case -1491434987:
					s = "ゴロゴロ。".ToCharArray();
					break;

				case 1307060462:
					s = "『エトワール人形』を見つけた！".ToCharArray();
					break;

				case -379344547:
					s = "『結界石の槍』を見つけた！".ToCharArray();
					break;

				case -1490179056:
					s = "『ラティスの杖』を見つけた！".ToCharArray();
					break;

				case -910030255:
					s = "『雫歌のローブ』を見つけた！".ToCharArray();
					break;

				case -952062125:
					s = "井戸底研究員".ToCharArray();
					break;

				case -933133410:
					s = "また君か、".ToCharArray();
					break;

				case 380153953:
					s = "まだ何か用かね？".ToCharArray();
					break;

				case -1902953893:
					s = "……よくこんなところを調べたね。".ToCharArray();
					break;

				case -304694851:
					s = "……ふむ、私を見つけてしまう君なら、".ToCharArray();
					break;

				case 385178449:
					s = "色々興味深い思い出を持っていそうだ。".ToCharArray();
					break;

				case -77513308:
					s = "私はエンタイアリーマークス研究員。".ToCharArray();
					break;

				case -1641444848:
					s = "思い出について調べている。".ToCharArray();
					break;

				case 1288991337:
					s = "そんなわけで、".ToCharArray();
					break;

				case -1573855857:
					s = "思い出話を聞かせてくれたまえ。".ToCharArray();
					break;

				case -1901547040:
					s = "ふん、".ToCharArray();
					break;

				case -207063703:
					s = "私の興味をくすぐる様な話が".ToCharArray();
					break;

				case -2066922823:
					s = "無いではないか。".ToCharArray();
					break;

				case -1204840449:
					s = "見ていくと良い。".ToCharArray();
					break;

				case 1590584276:
					s = "さぁ、君には期待しているよ。".ToCharArray();
					break;

				case 1202990635:
					s = "面白い話があればまた来てくれたまえ。".ToCharArray();
					break;

				case 1144533340:
					s = "できれば次は、".ToCharArray();
					break;

				case 1350528659:
					s = "あまり驚かせないでくれよ。".ToCharArray();
					break;

				case 679272441:
					s = "……？？？".ToCharArray();
					break;

				case 847665929:
					s = "(どうした、アリウス？)".ToCharArray();
					break;

				case -631932048:
					s = "(なにか嫌な気配が……)".ToCharArray();
					break;

				case 257207027:
					s = "(おいおい、まさか何かいるとか".ToCharArray();
					break;

				case -1106476068:
					s = " 言うんじゃないよな？)".ToCharArray();
					break;

				case 1313325807:
					s = "(そりゃ、ここは".ToCharArray();
					break;

				case 884277433:
					s = " 街外れの怪しい猫屋敷だけど".ToCharArray();
					break;

				case -1506276371:
					s = " そりゃないぜ)".ToCharArray();
					break;

				case -1359711503:
					s = "(ディルゥゥ……)".ToCharArray();
					break;

				case -1761854604:
					s = "(はあ……)".ToCharArray();
					break;

				case 2049279252:
					s = "(泣き虫アリウスは ".ToCharArray();
					break;

				case 1615397084:
					s = " セイバーになっても健在か？)".ToCharArray();
					break;

				case 1172161846:
					s = "(だ、だってさぁ……)".ToCharArray();
					break;

				case -2058136172:
					s = "(もういいから、".ToCharArray();
					break;

				case 1372217432:
					s = " 寄り道してないで次行こうぜ)".ToCharArray();
					break;

				case -546923130:
					s = "プリニー人形を見つけた！".ToCharArray();
					break;

				case -1256553033:
					s = "こちらからは見えない！".ToCharArray();
					break;

				case -1964450248:
					s = "ふ〜！".ToCharArray();
					break;

				case 379089225:
					s = "王都サヴァランへ向かう途中なんだが、".ToCharArray();
					break;

				case -2092420108:
					s = "ミューシャから案外遠いんだ！".ToCharArray();
					break;

				case 1793215546:
					s = "(こんな街外れの宿屋でもやってけるのは".ToCharArray();
					break;

				case -1022216375:
					s = " そういう事なんだよな)".ToCharArray();
					break;

				case -814144880:
					s = "『エトワールブリッジ』って".ToCharArray();
					break;

				case 502737276:
					s = "大きな橋があるんじゃ。".ToCharArray();
					break;

				case 1370461336:
					s = "その橋を越えて更に西へ行くと".ToCharArray();
					break;

				case 983011835:
					s = "そこが王都サヴァランさね。".ToCharArray();
					break;

				case 81578006:
					s = "ちなみに、城下町を「サヴァラン」".ToCharArray();
					break;

				case 534071586:
					// The middle dots ・ and the corner brackets 「 and 」 are each one char. 王, 宮,
					// を, 「, twelve chars of name with two dots, 」 and と make an 18-element array.
					s = "王宮を「ルイ・ブリア・サヴァラン」と".ToCharArray();
					break;

				case -568982547:
					s = "ここらでは別けて呼んでるんじゃよ。".ToCharArray();
					break;

				case -1448729568:
					s = "はぃ、いらっしゃぃ。".ToCharArray();
					break;

				case -1924666770:
					s = "ぜひ！".ToCharArray();
					break;

				case -1410155748:
					// This is 6, 0, 0, A, r and nine more chars, for 14 elements. The digits are
					// ASCII here, in contrast with the full-width digits in the entry under
					// -1355648285.
					s = "600Arだよ、泊まるかね？".ToCharArray();
					break;

				case 1780675674:
					s = "……お金が足りないねぇ。".ToCharArray();
					break;

				case 1848134593:
					s = "はぃ、おやすみ。".ToCharArray();
					break;

				case 537541845:
					s = "気を付けて行くんだよ。".ToCharArray();
					break;

				case 2121184393:
					s = "そうかい？".ToCharArray();
					break;

				case -643243045:
					s = "気を付けてな。".ToCharArray();
					break;

				case 131309411:
					s = "暖炉には暖かな炎が揺れている。".ToCharArray();
					break;

				case -1006684999:
					s = "こりゃぁ！".ToCharArray();
					break;

				case -369840828:
					s = "またおぬしかっ！".ToCharArray();
					break;

				case 1918082783:
					s = "はわわわわ！".ToCharArray();
					break;

				case 27192025:
					s = "だ、だれじゃあ！".ToCharArray();
					break;

				case 251964470:
					s = "ワ、ワシのコレクションが〜！！".ToCharArray();
					break;

				case 2118634622:
					s = "用が無いなら出て行ってもらおう。".ToCharArray();
					break;

				case 827296267:
					s = "ふぉっふぉっ。".ToCharArray();
					break;

				case -598485075:
					s = "旅の方、ゆっくりして行くといい。".ToCharArray();
					break;

				case 372478024:
					s = "ふぉっふぉっふぉ！".ToCharArray();
					break;

				case 48402133:
					s = "シャフゥ！！".ToCharArray();
					break;

				case -477747388:
					s = "ニャアア。".ToCharArray();
					break;

				case -1525100720:
					s = "(……大丈夫かな、この家)".ToCharArray();
					break;

				case 1257131414:
					s = "(……ディル、".ToCharArray();
					break;

				case -506219282:
					s = " 何か音がするねぇ)".ToCharArray();
					break;

				case -565175168:
					s = "(……そうだな)".ToCharArray();
					break;

				case -971535844:
					s = "(ディ、ディル！".ToCharArray();
					break;

				case 891639836:
					s = " 壁壊れちゃったよ！？)".ToCharArray();
					break;

				case -994838948:
					s = "(……落ち着けアリウス、".ToCharArray();
					break;

				case -1381469582:
					s = " ありゃ隠し扉だ)".ToCharArray();
					break;

				case 771529845:
					s = "「エンタイアリーマークス」へようこそ！".ToCharArray();
					break;

				case -1415775028:
					s = "私はここの館長を務めている".ToCharArray();
					break;

				case 1692525705:
					s = "リコレットというものです。".ToCharArray();
					break;

				case 141176725:
					s = "私を思い出おじさんと呼んでいる人も".ToCharArray();
					break;

				case -317252010:
					s = "いるみたいです。".ToCharArray();
					break;

				case -1735434993:
					s = "おじさんと言っても".ToCharArray();
					break;

				case -1355648285:
					// The digits ２ and ５ are full-width chars (U+FF12 and U+FF15), not ASCII. This
					// line also uses a single … rather than the doubled ellipsis found elsewhere.
					// That gives ま, だ, ２, ５, 歳 and nine more chars, for 14 elements.
					s = "まだ２５歳なんですけどね…。".ToCharArray();
					break;

				case 1246944670:
					s = "まぁそんなことはいいとして…".ToCharArray();
					break;

				case 1913443364:
					s = "私、人の思い出話が大好きでして…".ToCharArray();
					break;

				case -203025780:
					s = "人から思い出話を聞いて".ToCharArray();
					break;

				case 124310779:
					s = "それを本に記しているのです。".ToCharArray();
					break;

				case -187082129:
					s = "もちろんタダでとは言いません。".ToCharArray();
					break;

				case 1262739316:
					s = "思い出の数に応じて、豪華景品を".ToCharArray();
					break;

				case 932533075:
					s = "ご用意させていただいております。".ToCharArray();
					break;

				case -418870267:
					s = "思い出話を…聞かせていただけますか？".ToCharArray();
					break;

				case -407155801:
					s = "今回はお話は無いようですね。".ToCharArray();
					break;

				case 303459857:
					s = "いやー…すばらしい話でした。".ToCharArray();
					break;

				case 1171328308:
					s = "では、がんばってくださいね。".ToCharArray();
					break;

				case 344579163:
					s = "私は、ずっとここにいますから。".ToCharArray();
					break;

				case 667712072:
					s = "プリモの町：キュラトル支部".ToCharArray();
					break;

				case 357173516:
					s = "ここは任せておけ！".ToCharArray();
					break;

				case -921366012:
					s = "私たちがちゃ〜んと、".ToCharArray();
					break;

				case 2145771277:
					// Keys near the ends of the int range, such as 2145771277 here and -2143937942
					// elsewhere, are ordinary labels. Any new case needs a literal between
					// -2147483648 and 2147483647, or it will not compile against the int switch.
					s = "フルムベールの洞窟".ToCharArray();
					break;

				case 2140614846:
					s = "そうだな。".ToCharArray();
					break;

				case 2135473682:
					s = "その始まりは北からやってきたのじゃ。".ToCharArray();
					break;

				case 2137809686:
					s = "そうそう、".ToCharArray();
					break;

				case 2128062335:
					s = "ここから西へ行くと、".ToCharArray();
					break;

				case 2129245383:
					// This is the last case. Because no default follows, any key not matched by
					// the cases above leaves the local at null.
					s = "結構です。".ToCharArray();
					break;
			}

			// Returns either the fresh array made by the matching case or null. No trimming,
			// copying or further processing happens after the switch, so the characters are
			// exactly those of the literal.
			return s;
		}
	}
}
