/*
 * Maps an integer key to one line of Japanese text and returns it as a newly created char array,
 * or null when the key is unknown. The lookup runs two switch statements on the same key, one
 * after the other. Each match assigns the shared local result, and the single return at the end
 * hands it back. The first switch holds only positive labels; the second mixes negative and
 * positive ones. No state outside the call is read or written, so calls can be made in any order
 * and repeated freely with the same outcome.
 */
namespace iAppli
{
	internal partial class AppMain
	{
		/// <summary>
		/// Takes the key by value and returns either a fresh array of the matched text's UTF-16
		/// code units or null, so every caller must be ready for null. Matching is by exact
		/// equality, never by range or nearness: 235218511 yields "命令したのか。", while 235218512, which
		/// has no label of its own, falls through both switches and yields null.
		/// </summary>
		public static char[] TalkStack4(int hash)
		{
			// Starting at null is what lets a caller detect a miss. Both switches assign only when
			// a label matches, so an unlisted key such as 0, int.MinValue or int.MaxValue leaves
			// this value untouched, and it is returned as is.
			char[] m = null;
			// First of the two lookups over the same key. C# rejects duplicate case labels inside
			// one switch, so within this block each key selects at most one literal. Every case
			// ends in break, so control never falls into a neighbouring case and two texts are
			// never combined.
			switch (hash)
			{
				// Each case body converts its literal with string.ToCharArray, which allocates a
				// new array on every call. A caller may overwrite the characters it receives
				// without changing the literal, or the array handed to any other caller that
				// passes the same key.
				case 1168552310:
				{
					// The returned length counts UTF-16 units, not bytes or display width. イ, ナ,
					// カ, モ, ノ, で, し, ょ, ？ give an array of 9 elements, because each of these
					// characters, including the full-width question mark, is one unit.
					m = "イナカモノでしょ？".ToCharArray();
					break;
				}

				case 1720007869:
				{
					// A full-width ？ at the end is one element like any kana: そ, れ, も, ド, イ, ナ, カ,
					// だ, ね, ？ make 10. No terminator or padding is appended after the last
					// character.
					m = "それもドイナカだね？".ToCharArray();
					break;
				}

				case 2100316131:
				{
					// The literal starts with a half-width space, and that space is kept as
					// element 0 of the result, so this array has 16 elements rather than 15.
					// Removing the space would shift every following character one index to the
					// left for any caller that indexes into the array.
					m = " おいアリウス、なにやってんだ！".ToCharArray();
					break;
				}

				case 1276121490:
				{
					// Repeated syllables are stored as written, not compressed or generated:
					// カブカブカブッ！ is 8 separate elements, with the small ッ and the full-width ！ each
					// counted once.
					m = "カブカブカブッ！".ToCharArray();
					break;
				}

				case 1959781327:
				{
					// This text ends with the comma-like 、 rather than a sentence mark and is
					// returned exactly so. Nothing in this method joins it to any other entry, so
					// any continuation has to come from a separate call with a different key.
					m = "なんだかこの仕事、".ToCharArray();
					break;
				}

				case 1590773960:
				{
					m = "出て行っちまったんだよ。".ToCharArray();
					break;
				}

				case 1525226054:
				{
					m = "その息子から手紙があったんだ。".ToCharArray();
					break;
				}

				case 1140489811:
				{
					m = "いやね、昔捨てた息子が突然現れて、".ToCharArray();
					break;
				}

				case 1424781821:
				{
					m = "この辺りのバー事情について".ToCharArray();
					break;
				}

				case 2135606572:
				{
					m = "この国に『バー』は無いって教えたら".ToCharArray();
					break;
				}

				case 2026976004:
				{
					// Each ellipsis is two … characters, and each counts as one element.
					// "……ううむ、さすがにもう飽きたかな。" therefore produces 18 elements, the first two being the
					// … marks.
					m = "……ううむ、さすがにもう飽きたかな。".ToCharArray();
					break;
				}

				case 1731230489:
				{
					m = "楽しい気分になってくるね。".ToCharArray();
					break;
				}

				case 1970437616:
				{
					// Leading ellipses are kept at the front of the array: "……おいおい、" becomes …, …,
					// お, い, お, い, 、 — 7 elements, with no trimming of punctuation at either end.
					m = "……おいおい、".ToCharArray();
					break;
				}

				case 1879484759:
				{
					m = "酔ってたワケじゃなくて".ToCharArray();
					break;
				}

				case 1594191062:
				{
					m = "本当に木だよ……。".ToCharArray();
					break;
				}

				case 1864592778:
				{
					// The full-width colon ： is an ordinary character in the result. Nothing here
					// splits the text at it, so both sides of the colon come back together in one
					// array.
					m = "ロショア教教団本部：玄関〜通路".ToCharArray();
					break;
				}

				case 1729706955:
				{
					m = "エダムの奴め、".ToCharArray();
					break;
				}

				case 1837700468:
				{
					m = "教祖様を手にかけるとは……！".ToCharArray();
					break;
				}

				case 1722568090:
				{
					m = "ロショア教教団本部：接見室前".ToCharArray();
					break;
				}

				case 1494894047:
				{
					// These parentheses are half-width ASCII characters and are returned as part
					// of the text. ( through ) gives 11 elements. Any special handling of
					// bracketed lines would have to be done by the caller, because this method
					// copies them unchanged.
					m = "(いいから押せって！)".ToCharArray();
					break;
				}

				case 1738334689:
				{
					m = "どうなるのでしょうか。".ToCharArray();
					break;
				}

				case 1675776133:
				{
					// Lines that announce a found item keep their 『』 brackets as real characters.
					// 『疾走のゼノリス』を見つけた！ yields 15 elements, both brackets included.
					m = "『疾走のゼノリス』を見つけた！".ToCharArray();
					break;
				}

				case 1489087867:
				{
					m = "運命の大迷宮：最深部".ToCharArray();
					break;
				}

				case 1838949886:
				{
					m = "腕が上がらなくて歯も磨けない……。".ToCharArray();
					break;
				}

				case 1344297353:
				{
					m = "イテテ……。".ToCharArray();
					break;
				}

				case 1811798225:
				{
					m = "しかし、一体何を……。".ToCharArray();
					break;
				}

				case 1438032173:
				{
					m = "非常に賢く王を陰で支えていたと聞く。".ToCharArray();
					break;
				}

				case 1732633752:
				{
					// Brackets and ellipses alone can make up most of an entry: (, …, …, だ, ね, )
					// give 6 elements.
					m = "(……だね)".ToCharArray();
					break;
				}

				case 2006586192:
				{
					m = "王様が帰ってこないから".ToCharArray();
					break;
				}

				case 2125126923:
				{
					// This entry starts with a full-width space (U+3000), not a half-width one, so
					// element 0 is the wide space and the array has 15 elements. The two kinds of
					// space are different characters, and editing one into the other changes the
					// returned data.
					m = "　これぞ真の王に近付く第一歩。".ToCharArray();
					break;
				}

				case 1604097153:
				{
					m = "『リゾル人形』を見つけた！".ToCharArray();
					break;
				}

				case 2120117895:
				{
					m = "この国の女性の憧れの職業って言ったら".ToCharArray();
					break;
				}

				case 1394118548:
				{
					m = "王子様だって期待できるじゃない？".ToCharArray();
					break;
				}

				case 1975020402:
				{
					m = "この制服が着られるなら良いかなって。".ToCharArray();
					break;
				}

				case 1171572036:
				{
					m = "どうせ今更王子様ができても".ToCharArray();
					break;
				}

				case 1165636680:
				{
					// The wave dash 〜 is a single character, so "はぁ〜。" produces an array of
					// exactly 4 elements.
					m = "はぁ〜。".ToCharArray();
					break;
				}

				case 1921572196:
				{
					m = "せっかく就いた憧れの職業を".ToCharArray();
					break;
				}

				case 1083183269:
				{
					// 〜 followed by ♪ adds two elements at the end: 楽, し, ま, な, き, ゃ, ね, 〜, ♪ make
					// 9. Both symbols are ordinary characters in the result.
					m = "楽しまなきゃね〜♪".ToCharArray();
					break;
				}

				case 1935931915:
				{
					m = "私たちお城の使用人のお仕事よ♪".ToCharArray();
					break;
				}

				case 1751462939:
				{
					m = "お仕事お仕事♪".ToCharArray();
					break;
				}

				case 1836979799:
				{
					m = "南の森の小屋".ToCharArray();
					break;
				}

				case 2050922205:
				{
					m = "『マグダイスアクス』を見つけた！".ToCharArray();
					break;
				}

				case 1408550519:
				{
					m = "『アディスプレート』を見つけた！".ToCharArray();
					break;
				}

				case 2144985785:
				{
					// Very short entries go through the same path as long ones; グラドール gives 5
					// elements. None of the literals in either switch is empty, so a successful
					// match never yields a zero-length array.
					m = "グラドール".ToCharArray();
					break;
				}

				case 2072068541:
				{
					m = "エダム".ToCharArray();
					break;
				}

				case 1085096342:
				{
					m = "兄さん！".ToCharArray();
					break;
				}

				case 1338014733:
				{
					m = "貴様達は何者だ？".ToCharArray();
					break;
				}

				case 1251689258:
				{
					m = "なるほど。".ToCharArray();
					break;
				}

				case 1485700359:
				{
					m = "サンオーバンの".ToCharArray();
					break;
				}

				case 1218247816:
				{
					m = "そのキュラトルが".ToCharArray();
					break;
				}

				case 1394508194:
				{
					m = "こんなところで何をしている。".ToCharArray();
					break;
				}

				case 1873939601:
				{
					m = "ここは私に任せて下さい。".ToCharArray();
					break;
				}

				case 1779745421:
				{
					m = "来たのであります。".ToCharArray();
					break;
				}

				case 1547104331:
				{
					m = "しているとは何事だ！".ToCharArray();
					break;
				}

				case 2055390874:
				{
					m = "命令したのはこの私です。".ToCharArray();
					break;
				}

				case 1391019540:
				{
					m = "イクオス、貴様が？！".ToCharArray();
					break;
				}

				case 1963483075:
				{
					m = "何が目的なのだ。".ToCharArray();
					break;
				}

				case 1304222497:
				{
					m = "はんっ！".ToCharArray();
					break;
				}

				case 2120315362:
				{
					m = "信じれないんじゃ。".ToCharArray();
					break;
				}

				case 1086491760:
				{
					m = "聖騎士団のイクオス様ともあろう".ToCharArray();
					break;
				}

				case 1280243951:
				{
					m = "貴様達の処分は後で考える。".ToCharArray();
					break;
				}

				case 1664099925:
				{
					m = "処分なんざ、".ToCharArray();
					break;
				}

				case 1370581464:
				{
					m = "受けるつもりはないね。".ToCharArray();
					break;
				}

				case 1906555343:
				{
					m = "ふむ、キュラトルにも".ToCharArray();
					break;
				}

				case 2026569561:
				{
					m = "話の分かる奴はいるようだな。".ToCharArray();
					break;
				}

				case 1330201884:
				{
					m = "パグナだ。".ToCharArray();
					break;
				}

				case 1233855768:
				{
					m = "早くそちらの話を".ToCharArray();
					break;
				}

				case 1568345626:
				{
					m = "何だ、こいつらは……？".ToCharArray();
					break;
				}

				case 2064497384:
				{
					// This entry opens a parenthesis and never closes it: (, 色, が, 違, う, ？ make 6
					// elements. The method does not check or balance brackets, so the text is
					// returned exactly as stored.
					m = "(色が違う？".ToCharArray();
					break;
				}

				case 1444996265:
				{
					m = "ここしばらくのおかしな事件。".ToCharArray();
					break;
				}

				case 1987872239:
				{
					m = "貴様らの怪しい儀式が原因だと".ToCharArray();
					break;
				}

				case 2134836971:
				{
					m = "教祖に会わせてもらうぞ。".ToCharArray();
					break;
				}

				case 1933633612:
				{
					m = "造作もないこと……。".ToCharArray();
					break;
				}

				case 1542517777:
				{
					m = "ま、まさか……。".ToCharArray();
					break;
				}

				case 1658916895:
				{
					// Ellipsis first, then two kanji and a full stop: …, …, 傀, 儡, 。 make a
					// 5-element array.
					m = "……傀儡。".ToCharArray();
					break;
				}

				case 1925416066:
				{
					m = "だが、半年もすればさすがに".ToCharArray();
					break;
				}

				case 1614127943:
				{
					m = "お前は外道だね！".ToCharArray();
					break;
				}

				case 1923265414:
				{
					m = "そんな腐ったものなのかい？！".ToCharArray();
					break;
				}

				case 2147063156:
				{
					m = "そうです。".ToCharArray();
					break;
				}

				case 1699860060:
				{
					m = "この隊のリーダーなんだぞ！".ToCharArray();
					break;
				}

				case 1950697424:
				{
					// Two full-width exclamation marks and nothing else. The result is a 2-element
					// array, returned like any other match.
					m = "！！".ToCharArray();
					break;
				}

				case 2143113419:
				{
					m = "こ、この私が……。".ToCharArray();
					break;
				}

				case 2105350914:
				{
					m = "最近の怪しげな儀式の件、".ToCharArray();
					break;
				}

				case 1592922162:
				{
					m = "きょ、教祖は私のやることに".ToCharArray();
					break;
				}

				case 1668854753:
				{
					m = "すべて王の意思だ。".ToCharArray();
					break;
				}

				case 1970738668:
				{
					m = "お命じになるはずがない！".ToCharArray();
					break;
				}

				case 1435527086:
				{
					m = "王はゼノリスを欲したのだ。".ToCharArray();
					break;
				}

				case 2075796706:
				{
					m = "集める必要があった。".ToCharArray();
					break;
				}

				case 2074187032:
				{
					m = "それがあの儀式って訳なのかい？".ToCharArray();
					break;
				}

				case 1488255481:
				{
					m = "このモンタナール国の問題だ。".ToCharArray();
					break;
				}

				case 1629023031:
				{
					m = "って言ったろ。".ToCharArray();
					break;
				}

				case 1948904954:
				{
					m = "それはアロモォロフに".ToCharArray();
					break;
				}

				case 1093967181:
				{
					// The readings in parentheses after 始 and 偲 are literal text, not markup. Each
					// ( し ) adds three elements, so this array holds 16 characters in total.
					m = "全ての始(し)、全ての偲(し)、".ToCharArray();
					break;
				}

				case 1697281754:
				{
					m = "全ての恣(し)、全ての贄(し)、".ToCharArray();
					break;
				}

				case 1612994665:
				{
					m = "ゼノリスは".ToCharArray();
					break;
				}

				case 1841449489:
				{
					m = "ある特定の条件が必要だ。".ToCharArray();
					break;
				}

				case 1156469085:
				{
					m = "ゼノリスを得るために".ToCharArray();
					break;
				}

				case 1709558557:
				{
					m = "最適の場所を選ぶのは、".ToCharArray();
					break;
				}

				case 1545026228:
				{
					m = "それに今に始まった事ではない。".ToCharArray();
					break;
				}

				case 1385212593:
				{
					m = "昔から行っていたということか？".ToCharArray();
					break;
				}

				case 1208736572:
				{
					m = "では、何故最近になって、".ToCharArray();
					break;
				}

				case 1991699867:
				{
					m = "王の命により、より高純度な".ToCharArray();
					break;
				}

				case 2023900820:
				{
					m = "それは禁忌に触れるものだ。".ToCharArray();
					break;
				}

				case 1423507178:
				{
					m = "……ちょっと待った！".ToCharArray();
					break;
				}

				case 1732445713:
				{
					m = "ロンドレ……のことか。".ToCharArray();
					break;
				}

				case 1830203957:
				{
					m = "生け贄として使ったのだ……。".ToCharArray();
					break;
				}

				case 1906883832:
				{
					m = "抗うことはできない。".ToCharArray();
					break;
				}

				case 1844337706:
				{
					m = "人が変わった？".ToCharArray();
					break;
				}

				case 1768140050:
				{
					m = "それも徐々に……な。".ToCharArray();
					break;
				}

				case 1512502935:
				{
					m = "人が変わる？".ToCharArray();
					break;
				}

				case 1620343076:
				{
					// A fully bracketed entry: (, 二, 重, 人, 格, ？, ！, ) make 8 elements, with ？ and
					// ！ kept as two separate characters.
					m = "(二重人格？！)".ToCharArray();
					break;
				}

				case 1412465581:
				{
					m = "しかし、".ToCharArray();
					break;
				}

				case 1626328443:
				{
					m = "次第に元に戻らなくなった。".ToCharArray();
					break;
				}

				case 1594057151:
				{
					m = "あの目は全てのものを……".ToCharArray();
					break;
				}

				case 1462934957:
				{
					m = "『門』を開き続けろと".ToCharArray();
					break;
				}

				case 1663392528:
				{
					// Two ellipsis pairs inside one bracketed line: (, デ, ィ, ル, …, …, こ, れ, っ, て,
					// …, …, ？, ) make 14 elements.
					m = "(ディル……これって……？)".ToCharArray();
					break;
				}

				case 1429797420:
				{
					m = "一体何なのだ？！".ToCharArray();
					break;
				}

				case 1874851533:
				{
					m = "ちっ、逃がしたかい。".ToCharArray();
					break;
				}

				case 2067977197:
				{
					m = "王様って事になりそうだね。".ToCharArray();
					break;
				}

				case 1767060507:
				{
					m = "いただけるのかしら？".ToCharArray();
					break;
				}

				case 1757899779:
				{
					m = "何て事……。".ToCharArray();
					break;
				}

				case 1310764812:
				{
					m = "その証拠として".ToCharArray();
					break;
				}

				case 2054208574:
				{
					m = "今のことを話したのだ。".ToCharArray();
					break;
				}

				case 1663190030:
				{
					m = "ともかく、今回の手助けに".ToCharArray();
					break;
				}

				case 1825394947:
				{
					m = "ロショアの尖塔：外観".ToCharArray();
					break;
				}

				case 1948541898:
				{
					m = "『聖騎士の剣』を見つけた！".ToCharArray();
					break;
				}

				case 1151468993:
				{
					m = "宝玉のほこら：前室".ToCharArray();
					break;
				}

				case 1067483335:
				{
					m = "『フィレットスピア』を見つけた！".ToCharArray();
					break;
				}

				case 1842644013:
				{
					m = "ほこらの入口".ToCharArray();
					break;
				}

				case 1775451975:
				{
					m = "『水晶石のローブ』を見つけた！".ToCharArray();
					break;
				}

				case 1609300189:
				{
					m = "兵隊さんが居なくなったから".ToCharArray();
					break;
				}

				case 1148691738:
				{
					m = "おっきな門があったんだよ！".ToCharArray();
					break;
				}

				case 1771443086:
				{
					m = "きっとあの奥に".ToCharArray();
					break;
				}

				case 1315776422:
				{
					m = "ヒミツ基地があるんだ……。".ToCharArray();
					break;
				}

				case 1735790148:
				{
					m = "居るんだろ……。".ToCharArray();
					break;
				}

				case 2143724130:
				{
					m = "あれはねぇ……。".ToCharArray();
					break;
				}

				case 1736241584:
				{
					m = "ヒミツ基地か〜。".ToCharArray();
					break;
				}

				case 1293791528:
				{
					m = "(アリウス、お前".ToCharArray();
					break;
				}

				case 1689351937:
				{
					m = "こんな村までようおいでになった。".ToCharArray();
					break;
				}

				case 1675160199:
				{
					m = "あのお洋服、かわい〜のよね〜♪".ToCharArray();
					break;
				}

				case 1565671095:
				{
					m = "何も無い村だけどさ、".ToCharArray();
					break;
				}

				case 1145750955:
				{
					m = "ゆっくりしていったらいいよ。".ToCharArray();
					break;
				}

				case 2013875478:
				{
					// Returns a 2-element array, 私 and 、. The result carries nothing that
					// identifies it beyond its characters, so the key the caller passed is the
					// only link back to this entry.
					m = "私、".ToCharArray();
					break;
				}

				case 1746174609:
				{
					m = "司祭を辞めようかと考えています。".ToCharArray();
					break;
				}

				case 1358963240:
				{
					m = "どうやら司祭が私の天職ではなかったと".ToCharArray();
					break;
				}

				case 1062947015:
				{
					m = "長年、司祭として信者の告白を聴き続け".ToCharArray();
					break;
				}

				case 2128252320:
				{
					m = "その内容に共通点の様なものがあると".ToCharArray();
					break;
				}

				case 1452418084:
				{
					m = "世の中、変わった方々がいるようで".ToCharArray();
					break;
				}

				case 1195456966:
				{
					m = "つまり『神を信じる者の思い出』を".ToCharArray();
					break;
				}

				case 1886281005:
				{
					m = "ああ、しかし……".ToCharArray();
					break;
				}

				case 1771931734:
				{
					// Six kanji and no punctuation give a 6-element array. Entries do not always
					// end with a sentence mark, so callers cannot rely on the last element to tell
					// where a line ends.
					m = "脱司祭研究員".ToCharArray();
					break;
				}

				case 1096249258:
				{
					m = "私、司祭を辞めました。".ToCharArray();
					break;
				}

				case 1594229326:
				{
					m = "これからは、".ToCharArray();
					break;
				}

				case 1360643782:
				{
					m = "思い出を研究して生きる事にします。".ToCharArray();
					break;
				}

				case 2141435421:
				{
					m = "では、ごゆっくりどうぞ……！".ToCharArray();
					break;
				}

				case 1251082946:
				{
					m = "こんな田舎の村、".ToCharArray();
					break;
				}

				case 1441181493:
				{
					m = "でも暮らし始めると、".ToCharArray();
					break;
				}

				case 1718357790:
				{
					m = "案外良い村だなって。".ToCharArray();
					break;
				}

				case 1744240837:
				{
					m = "この村の司祭様が急に".ToCharArray();
					break;
				}

				case 1895476609:
				{
					m = "とても徳の高い素晴らしいお方です。".ToCharArray();
					break;
				}

				case 1351650609:
				{
					m = "ここ、デュロの宿に泊まるのさ。".ToCharArray();
					break;
				}

				case 1179592542:
				{
					m = "『イクオス人形』を見つけた！".ToCharArray();
					break;
				}

				case 1506035389:
				{
					// プリモの町 gives 5 elements. Related place texts elsewhere in the table are
					// separate literals under their own keys and share no storage with this one.
					m = "プリモの町".ToCharArray();
					break;
				}

				case 1864219344:
				{
					m = "やっぱり子供は無邪気でいいわねっ！".ToCharArray();
					break;
				}

				case 1106174262:
				{
					m = "だんだんセイバーらしく".ToCharArray();
					break;
				}

				// Last case of the first switch. After its break, control leaves this switch and
				// still goes on to the second switch, even though a match has already been found.
				case 1438935047:
				{
					m = "まあガンバッてよね、アリウスさん。".ToCharArray();
					break;
				}
			}
			// Second lookup, always run after the first. It assigns only when the key matches one
			// of its own labels, so a value found above survives this block. If a key were
			// labelled in both switches, this later assignment would replace the earlier one,
			// because duplicate labels are rejected only within a single switch.
			switch (hash)
			{
				// This switch includes negative labels, which an int key allows. A negative key is
				// matched by the same exact comparison as a positive one, and there is no separate
				// path for the sign.
				case 642683825:
				{
					// The corner brackets 「」 and the middle dot ・ are single characters each:
					// 「続・若さの秘訣」 gives 9 elements.
					m = "「続・若さの秘訣」".ToCharArray();
					break;
				}

				case 846784666:
				{
					m = "　──若いって最高だ！".ToCharArray();
					break;
				}

				case -1366456258:
				{
					// After a leading full-width space, the full-width digits ２ and ０ each take
					// one element, for 13 in all. Nothing converts them to ASCII digits.
					m = "　あなたも２０歳若返ろう！".ToCharArray();
					break;
				}

				case -303803521:
				{
					// ー is the long-vowel mark, a different character from a hyphen or dash: あ, ー,
					// っ, ！ make 4 elements.
					m = "あーっ！".ToCharArray();
					break;
				}

				case 1021552918:
				{
					m = "ま、まぁ……。".ToCharArray();
					break;
				}

				case -169318753:
				{
					m = "……失礼だよ。".ToCharArray();
					break;
				}

				case -1472280865:
				{
					m = "お兄ちゃん、".ToCharArray();
					break;
				}

				case -805815926:
				{
					m = "やっぱりね、思ったとおりだ。".ToCharArray();
					break;
				}

				case -673821644:
				{
					m = "ボク、わかるんだから。".ToCharArray();
					break;
				}

				case -484303489:
				{
					m = "かくしてもムダだよ。".ToCharArray();
					break;
				}

				case -1590501323:
				{
					m = "ぜったいイナカモノだね！".ToCharArray();
					break;
				}

				case -1383401026:
				{
					m = "(このクソガキ！".ToCharArray();
					break;
				}

				case 1003392513:
				{
					// Begins with a half-width space and ends with a half-width ), with no opening
					// parenthesis. The method does not pair brackets, so all 11 characters come
					// back exactly as written.
					m = " やれ！鉄拳制裁だ！)".ToCharArray();
					break;
				}

				case -704630171:
				{
					m = "城下町サヴァラン：バー".ToCharArray();
					break;
				}

				case 382216786:
				{
					m = "カブカブッ。".ToCharArray();
					break;
				}

				case -1084917988:
				{
					m = "どうだい、このキグルミ！".ToCharArray();
					break;
				}

				case -581719804:
				{
					m = "彼女が「木もカワイイわね」ってさ！".ToCharArray();
					break;
				}

				case 937794292:
				{
					m = "やっていけそうな気がしてきたよ！".ToCharArray();
					break;
				}

				case 1034115803:
				{
					m = "それにしても、".ToCharArray();
					break;
				}

				case -1698953809:
				{
					m = "「木もカワイイ」だなんて、".ToCharArray();
					break;
				}

				case -523522736:
				{
					m = "変な趣味してるよなぁ。".ToCharArray();
					break;
				}

				case -2083686953:
				{
					// Ellipsis then repeated kana: …, …, カ, ブ, カ, ブ, 。 give 7 elements. Similar
					// texts under other keys are separate entries, and editing one leaves the
					// others unchanged.
					m = "……カブカブ。".ToCharArray();
					break;
				}

				case 6369503:
				{
					m = "ガブ……ガブッ！".ToCharArray();
					break;
				}

				case -1638822662:
				{
					m = "……もうダメだ、".ToCharArray();
					break;
				}

				case -823300654:
				{
					m = "このキグルミ、木製ですごく重いんだ。".ToCharArray();
					break;
				}

				case 351823659:
				{
					m = "第一誰も俺の事なんて見ちゃいねぇ。".ToCharArray();
					break;
				}

				case 206516211:
				{
					m = "こんな仕事意味あるのか……。".ToCharArray();
					break;
				}

				case -1895285749:
				{
					m = "以前俺の息子が訪ねてきたんだが、".ToCharArray();
					break;
				}

				case 871820566:
				{
					m = "ほとんど何も話さないまま".ToCharArray();
					break;
				}

				case -2101280379:
				{
					m = "捨てた子とはいえ気になってたんだが、".ToCharArray();
					break;
				}

				case -1933804894:
				{
					m = "俺は何かしてやった記憶は無いんだが".ToCharArray();
					break;
				}

				case -1672408605:
				{
					m = "吹っ切れたって、そんなような内容さ。".ToCharArray();
					break;
				}

				case 153495000:
				{
					m = "まあ、なんにせよ捨てた我が子が".ToCharArray();
					break;
				}

				case -1643782364:
				{
					m = "無事に暮らしてるみたいでよかったよ。".ToCharArray();
					break;
				}

				case 419754042:
				{
					m = "あいつ大丈夫だったのかな……。".ToCharArray();
					break;
				}

				case 840534003:
				{
					m = "しつこく聞いてくるんだよ。".ToCharArray();
					break;
				}

				case -1481393165:
				{
					m = "飛び出していっちまった。".ToCharArray();
					break;
				}

				case 805367124:
				{
					m = "気になってね……。".ToCharArray();
					break;
				}

				case 403290624:
				{
					m = "ううむ、一度は捨てたとはいえ".ToCharArray();
					break;
				}

				case -1781803743:
				{
					m = "そこは我が子、やはり気になるな……。".ToCharArray();
					break;
				}

				case -647324837:
				{
					// …, …, い, ら, っ, し, ゃ, い, 。 give 9 elements. Small kana such as っ and ゃ each
					// take one element of their own.
					m = "……いらっしゃい。".ToCharArray();
					break;
				}

				case 486735475:
				{
					m = "彼、変わってるでしょう。".ToCharArray();
					break;
				}

				case -911801973:
				{
					m = "あんなキグルミでも喜んで着てるのよ。".ToCharArray();
					break;
				}

				case -1928598116:
				{
					m = "……私、変な人が好きなのよね。".ToCharArray();
					break;
				}

				case 716545155:
				{
					m = "目新しくはあったんだが……。".ToCharArray();
					break;
				}

				case -1269085185:
				{
					m = "……ううむ、不思議だ。".ToCharArray();
					break;
				}

				case -1011465943:
				{
					m = "あんなのでも慣れてくると".ToCharArray();
					break;
				}

				case -1585423805:
				{
					m = "……あの木、弱ってきてないか？".ToCharArray();
					break;
				}

				case -1640182824:
				{
					m = "教祖様が亡くなっていただなんて……".ToCharArray();
					break;
				}

				case 918395231:
				{
					m = "信じられません。".ToCharArray();
					break;
				}

				case -2033974153:
				{
					// The ASCII letters R, E and S sit among full-width kana. Each is one element,
					// giving 16 in total, and no case conversion or width folding is applied.
					m = "『RESキャンディ』を見つけた！".ToCharArray();
					break;
				}

				case -1823766029:
				{
					m = "ロショア教教団本部：礼拝堂".ToCharArray();
					break;
				}

				case -1420110185:
				{
					m = "なぜエダムはそこまでゼノリスを".ToCharArray();
					break;
				}

				case 993317195:
				{
					m = "欲したのか……。".ToCharArray();
					break;
				}

				case -1973626436:
				{
					m = "ロショア教教団本部：接見室".ToCharArray();
					break;
				}

				case 1019388497:
				{
					m = "ロショア教教団本部：教祖の部屋".ToCharArray();
					break;
				}

				case -1605502699:
				{
					m = "女神像はかすかに微笑んでいるようだ。".ToCharArray();
					break;
				}

				case -342282838:
				{
					m = "(お、アリウス、".ToCharArray();
					break;
				}

				case 497882680:
				{
					// ♪ is a single character, so together with the leading half-width space this
					// array has 14 elements.
					m = " この女神像ボタンがあるぞ♪".ToCharArray();
					break;
				}

				case -2076317975:
				{
					m = " 久しぶりに押してみるか！？)".ToCharArray();
					break;
				}

				case -2049961691:
				{
					m = "(なんでそんなノリノリなの……)".ToCharArray();
					break;
				}

				case 774100586:
				{
					m = "もう、しょうがないなぁ。".ToCharArray();
					break;
				}

				case 939183091:
				{
					m = "絶対やだ！".ToCharArray();
					break;
				}

				case -64588847:
				{
					// Opens a parenthesis that this entry never closes. The closing half-width )
					// appears only in a different literal under a different key, and each call
					// returns just its own text.
					m = "(ほらなっ！".ToCharArray();
					break;
				}

				case -515263838:
				{
					m = " だから言ったんだ！)".ToCharArray();
					break;
				}

				case -1853744198:
				{
					m = "(ちっ、なんだよ。".ToCharArray();
					break;
				}

				case -206339889:
				{
					m = " 押せば良いのに)".ToCharArray();
					break;
				}

				case -248279781:
				{
					m = "ロショア教教団本部：客室".ToCharArray();
					break;
				}

				case -2140578315:
				{
					m = "これからロショア教は、".ToCharArray();
					break;
				}

				case -614323244:
				{
					m = "運命の大迷宮".ToCharArray();
					break;
				}

				case 788817144:
				{
					m = "『スティールソード』を見つけた！".ToCharArray();
					break;
				}

				case -2074851816:
				{
					m = "『チュニック』を見つけた！".ToCharArray();
					break;
				}

				case -1211139678:
				{
					m = "力が満ち溢れる……！".ToCharArray();
					break;
				}

				case -1163555545:
				{
					m = "『木の盾』を見つけた！".ToCharArray();
					break;
				}

				case -1022226731:
				{
					m = "運命の大迷宮：崩れた岩の先".ToCharArray();
					break;
				}

				case -1798568844:
				{
					m = "『柔打のゼノリス』を見つけた！".ToCharArray();
					break;
				}

				case 783052648:
				{
					m = "サヴァラン王宮：エントランス".ToCharArray();
					break;
				}

				case -2006034772:
				{
					// 〜 followed by the small ぅ: い, よ, 〜, ぅ, 若, 造, 、, 歯, 磨, け, よ, 。 make 12
					// elements.
					m = "いよ〜ぅ若造、歯磨けよ。".ToCharArray();
					break;
				}

				case -379176184:
				{
					m = "なんて言ってられないな……。".ToCharArray();
					break;
				}

				case -563753130:
				{
					m = "修練のしすぎもよくないよな……。".ToCharArray();
					break;
				}

				case -1158021013:
				{
					m = "特別警戒訓練はいつまで続くんだ……。".ToCharArray();
					break;
				}

				case -59145758:
				{
					m = "サヴァラン王宮：大広間".ToCharArray();
					break;
				}

				case -1486127539:
				{
					m = "この大広間でダンスをしている王を".ToCharArray();
					break;
				}

				case 319084298:
				{
					m = "私は見る事が出来るのだろうか……。".ToCharArray();
					break;
				}

				case -1752641642:
				{
					m = "(今の王では……)".ToCharArray();
					break;
				}

				case -1644792182:
				{
					m = "サヴァラン王宮：廊下".ToCharArray();
					break;
				}

				case -1044110626:
				{
					m = "う〜む。".ToCharArray();
					break;
				}

				case 749147117:
				{
					m = "王が戻られない件は".ToCharArray();
					break;
				}

				case 303828387:
				{
					m = "教団が関係しているようだが……。".ToCharArray();
					break;
				}

				case 1005940472:
				{
					m = "十七年前亡くなられたルイ王妃は".ToCharArray();
					break;
				}

				case -1503092793:
				{
					m = "お互いその様にできた人を".ToCharArray();
					break;
				}

				case -521320980:
				{
					m = "嫁にもらいたいものだな。".ToCharArray();
					break;
				}

				case -797337013:
				{
					m = "サヴァラン王宮：玉座の間".ToCharArray();
					break;
				}

				case 469975855:
				{
					m = "……我々がここに居る意味は".ToCharArray();
					break;
				}

				case -28671132:
				{
					m = "あるのだろうか？".ToCharArray();
					break;
				}

				case -683982818:
				{
					m = "(完全に寝とるな……)".ToCharArray();
					break;
				}

				case 131361011:
				{
					m = "サヴァラン王宮：宝物庫".ToCharArray();
					break;
				}

				case 280334583:
				{
					m = "サヴァラン王宮：王の寝室".ToCharArray();
					break;
				}

				case 963651097:
				{
					m = "お掃除のし甲斐が無いわね。".ToCharArray();
					break;
				}

				case 771527960:
				{
					m = "「王の王による王の為の帝王学」".ToCharArray();
					break;
				}

				case -759730612:
				{
					// A leading full-width space plus full-width digits ５ and ０: 17 elements,
					// ending in 、 rather than a full stop.
					m = "　王様歴５０年、王の中の王が語る、".ToCharArray();
					break;
				}

				case -1142711049:
				{
					// Mixes a full-width ２ with a half-width F, which stay distinct characters.
					// The array has 12 elements.
					m = "サヴァラン王宮：２F廊下".ToCharArray();
					break;
				}

				case -868821930:
				{
					m = "どうされましたか？".ToCharArray();
					break;
				}

				case -536863213:
				{
					m = "何かありましたらお言い付け下さい。".ToCharArray();
					break;
				}

				case -246701329:
				{
					m = "ご用ですか？".ToCharArray();
					break;
				}

				case -1645143753:
				{
					m = "サヴァラン王宮：客室".ToCharArray();
					break;
				}

				case -1712279303:
				{
					m = "今日はお客様はいないって".ToCharArray();
					break;
				}

				case -235905759:
				{
					m = "聞いてたんだけど……。".ToCharArray();
					break;
				}

				case -149064400:
				{
					m = "え、違うの？".ToCharArray();
					break;
				}

				case -1459634303:
				{
					m = "な〜んだ、おどかさないでよ。".ToCharArray();
					break;
				}

				case 159350085:
				{
					m = "お客様がくるの、".ToCharArray();
					break;
				}

				case 284979575:
				{
					m = "忘れてたかと思うじゃない。".ToCharArray();
					break;
				}

				case -1469582505:
				{
					m = "アタシ達、お城の使用人なの♪".ToCharArray();
					break;
				}

				case 497819916:
				{
					m = "制服もかわいいしね〜。".ToCharArray();
					break;
				}

				case -367191879:
				{
					m = "それにほら、お城と言ったら".ToCharArray();
					break;
				}

				case -515137741:
				{
					m = "ところが王様はまったくその気なし。".ToCharArray();
					break;
				}

				case -428196071:
				{
					m = "王子様どころかお后様が居ないんじゃ、".ToCharArray();
					break;
				}

				case -1275286858:
				{
					m = "そっちの期待はできそうに無いわ……。".ToCharArray();
					break;
				}

				case -1310747399:
				{
					m = "でもまあ、".ToCharArray();
					break;
				}

				case -1171171265:
				{
					m = "アタシとの歳の差は……。".ToCharArray();
					break;
				}

				case 86886485:
				{
					m = "ま、かなわぬ夢はともかく、".ToCharArray();
					break;
				}

				case 142831167:
				{
					m = "こうしてお客様のお部屋を片付けるのも".ToCharArray();
					break;
				}

				case -1988395647:
				{
					m = "ふふっ、".ToCharArray();
					break;
				}

				case -123829268:
				{
					m = "ロショア教の人がたまに泊まるんだけど".ToCharArray();
					break;
				}

				case -173401767:
				{
					m = "偉い人に限ってマナーが悪いのよね。".ToCharArray();
					break;
				}

				case -429457170:
				{
					m = "この前なんて、".ToCharArray();
					break;
				}

				case -1005755462:
				{
					// The two ─ box-drawing characters at the end are one element each, so this
					// text of 16 kana and kanji plus the two dashes returns an 18-element array.
					m = "よりにもよって女の人を連れ込んで──".ToCharArray();
					break;
				}

				case -1918211741:
				{
					m = "っと、".ToCharArray();
					break;
				}

				case -2131048852:
				{
					m = "これは口止めされてたんだっけ。".ToCharArray();
					break;
				}

				case -537384406:
				{
					m = "今の話は忘れてね。".ToCharArray();
					break;
				}

				case 1057621191:
				{
					m = "ルイ・ブリア・サヴァラン南の森".ToCharArray();
					break;
				}

				case -1669643592:
				{
					m = "『クイス人形』を見つけた！".ToCharArray();
					break;
				}

				case -2009780451:
				{
					m = "ロショアの隠し通路".ToCharArray();
					break;
				}

				case 490989262:
				{
					m = "『キャッツアイ』を見つけた！".ToCharArray();
					break;
				}

				case -947015000:
				{
					m = "教祖の部屋".ToCharArray();
					break;
				}

				case -411475270:
				{
					m = "フィエラ".ToCharArray();
					break;
				}

				case 704233449:
				{
					// Four … characters and a full stop make a 5-element array; this text contains
					// no letters at all.
					m = "…………。".ToCharArray();
					break;
				}

				case -1474584899:
				{
					m = "お前達、何故こんな所に？！".ToCharArray();
					break;
				}

				case 528180778:
				{
					m = "イクオス様、グラドール団長".ToCharArray();
					break;
				}

				case -450838845:
				{
					m = "ご無事ですか？！".ToCharArray();
					break;
				}

				case -285342508:
				{
					m = "冷静なあんたが".ToCharArray();
					break;
				}

				case 861168558:
				{
					m = "らしくないじゃないか……。".ToCharArray();
					break;
				}

				case -904813465:
				{
					m = "地元では喧嘩っぱやいので".ToCharArray();
					break;
				}

				case -633282247:
				{
					m = "有名なのかい？".ToCharArray();
					break;
				}

				case 634670733:
				{
					m = "フィエラまで一緒とは……。".ToCharArray();
					break;
				}

				case -126684870:
				{
					m = "はっ、グラドール団長。".ToCharArray();
					break;
				}

				case -1619221543:
				{
					m = "彼らが私の報告にあった……".ToCharArray();
					break;
				}

				case -536287063:
				{
					m = "キュラトルか……。".ToCharArray();
					break;
				}

				case 37989430:
				{
					m = "お前達のような者が".ToCharArray();
					break;
				}

				case -2119758668:
				{
					m = "入っていい所ではないぞ。".ToCharArray();
					break;
				}

				case 931256813:
				{
					m = "あたし達だってこんなとこまで".ToCharArray();
					break;
				}

				case -2132452678:
				{
					m = "来たくはないさ。".ToCharArray();
					break;
				}

				case -1758294209:
				{
					m = "教祖とそこのエダムってのに".ToCharArray();
					break;
				}

				case -200472234:
				{
					m = "用があるんだよ。".ToCharArray();
					break;
				}

				case -1691296567:
				{
					m = "オルタさん、".ToCharArray();
					break;
				}

				case -1909320553:
				{
					m = "グラドール団長！".ToCharArray();
					break;
				}

				case -779027119:
				{
					m = "今回の一連の事態は".ToCharArray();
					break;
				}

				case -1935737884:
				{
					m = "南のサンオーバンにまで".ToCharArray();
					break;
				}

				case 43491536:
				{
					m = "及んでいます。".ToCharArray();
					break;
				}

				case -1053136111:
				{
					m = "彼らはその調査のために".ToCharArray();
					break;
				}

				case -1405470781:
				{
					m = "フィエラよ……。".ToCharArray();
					break;
				}

				case -1111680787:
				{
					m = "お前は見習いとは言え、".ToCharArray();
					break;
				}

				case -1389451961:
				{
					m = "この国を守る聖騎士であろう。".ToCharArray();
					break;
				}

				case -1096599121:
				{
					m = "そのお前が".ToCharArray();
					break;
				}

				case -162291480:
				{
					m = "サンオーバンの手引きを".ToCharArray();
					break;
				}

				case -781356572:
				{
					m = "い、いえ、".ToCharArray();
					break;
				}

				case 721502974:
				{
					m = "決してそのようなことは".ToCharArray();
					break;
				}

				case -1548691479:
				{
					m = "ありません……。".ToCharArray();
					break;
				}

				case 283173489:
				{
					m = "わ、私は……。".ToCharArray();
					break;
				}

				case -647598876:
				{
					m = "お父上がこのことを知ったら".ToCharArray();
					break;
				}

				case 706269373:
				{
					m = "どう思うか……。".ToCharArray();
					break;
				}

				case -1065987809:
				{
					m = "彼らと同行するようにフィエラに".ToCharArray();
					break;
				}

				case -1945551028:
				{
					m = "フィエラに非はございません。".ToCharArray();
					break;
				}

				case -1305128093:
				{
					m = "何だと？！".ToCharArray();
					break;
				}

				case 364950475:
				{
					m = "団長のあんたが部下のことを".ToCharArray();
					break;
				}

				case -863517964:
				{
					m = "呆れるね。".ToCharArray();
					break;
				}

				case -1639498019:
				{
					m = "貴様は何者だ？".ToCharArray();
					break;
				}

				case -335846386:
				{
					m = "わたしはオルタ。".ToCharArray();
					break;
				}

				case -1817036652:
				{
					m = "サンオーバン連合の一つである、".ToCharArray();
					break;
				}

				case -1107562775:
				{
					m = "ラクレット国のキュラトル。".ToCharArray();
					break;
				}

				case -745115738:
				{
					m = "そして、この隊の隊長さ。".ToCharArray();
					break;
				}

				case 141576305:
				{
					m = "お方が南のキュラトル共と".ToCharArray();
					break;
				}

				case -1316213811:
				{
					m = "共謀していたとはな。".ToCharArray();
					break;
				}

				case -1596246909:
				{
					m = "何を言うか！エダム。".ToCharArray();
					break;
				}

				case 912629714:
				{
					m = "ふむ、イクオス……まぁ、待て。".ToCharArray();
					break;
				}

				case -1020481028:
				{
					m = "では、オルタよ。".ToCharArray();
					break;
				}

				case -1614729173:
				{
					m = "貴様達が何故ここにいるのかは".ToCharArray();
					break;
				}

				case 654228564:
				{
					m = "考える余地もないが、我々の".ToCharArray();
					break;
				}

				case 1030246075:
				{
					m = "邪魔をしないでいただきたい。".ToCharArray();
					break;
				}

				case 318377464:
				{
					m = "不法侵入について、".ToCharArray();
					break;
				}

				case 895690219:
				{
					m = "そこで静かにしていろ。".ToCharArray();
					break;
				}

				case 679241092:
				{
					m = "まぁ、待て、オルタ。".ToCharArray();
					break;
				}

				case -1365910122:
				{
					m = "あまり熱くなるな。".ToCharArray();
					break;
				}

				case -1909255111:
				{
					m = "グラドール団長の".ToCharArray();
					break;
				}

				case -1765107739:
				{
					m = "言うことに従おう。".ToCharArray();
					break;
				}

				case -926996129:
				{
					m = "従うのは今だけだ。".ToCharArray();
					break;
				}

				case 441429275:
				{
					m = "つけてもらおう。".ToCharArray();
					break;
				}

				case -99193507:
				{
					m = "さっきから聴いておれば、".ToCharArray();
					break;
				}

				case -294296132:
				{
					m = "いいたい放題……。".ToCharArray();
					break;
				}

				case -1886475233:
				{
					m = "私はあまり".ToCharArray();
					break;
				}

				case -1209627871:
				{
					m = "無視されるのが好きではない。".ToCharArray();
					break;
				}

				case 32271187:
				{
					m = "……あなた達が強硬手段を".ToCharArray();
					break;
				}

				case 926672088:
				{
					m = "取りたいのであれば、".ToCharArray();
					break;
				}

				case 112088615:
				{
					m = "こちらとしても考えがあります。".ToCharArray();
					break;
				}

				case -191251525:
				{
					m = "おかしいぞ。".ToCharArray();
					break;
				}

				case -1269750721:
				{
					// A half-width space, two …, six kana and kanji, a full-width ？ and a
					// half-width ) give 11 elements.
					m = " ……人間じゃない？)".ToCharArray();
					break;
				}

				case 711516234:
				{
					m = "ははは、全員やってしまえ！".ToCharArray();
					break;
				}

				case -498918048:
				{
					m = "こいつらはいったい？".ToCharArray();
					break;
				}

				case -1831630128:
				{
					// …, …, ク, 。 give 4 elements.
					m = "……ク。".ToCharArray();
					break;
				}

				case 1017020077:
				{
					m = "どのような術を使おうとも我ら".ToCharArray();
					break;
				}

				case -498029618:
				{
					m = "聖騎士団に勝てると思ったか。".ToCharArray();
					break;
				}

				case -1489915892:
				{
					// Similar wording under different keys, such as this entry and the one at the
					// label -992404613, is stored as separate literals. Each key owns its own
					// text, so editing one never changes the other.
					m = "さぁ、年貢の納め時だ。".ToCharArray();
					break;
				}

				case -379231294:
				{
					m = "エダムよ。".ToCharArray();
					break;
				}

				case 66994494:
				{
					m = "いうのは調べがついている。".ToCharArray();
					break;
				}

				case -365321388:
				{
					m = "フフフ。".ToCharArray();
					break;
				}

				case -476685247:
				{
					m = "退けっ！".ToCharArray();
					break;
				}

				case -41046860:
				{
					m = "教祖はどこへ行った？".ToCharArray();
					break;
				}

				case -1679935697:
				{
					m = "教祖はもう半年も前から".ToCharArray();
					break;
				}

				case -1654986492:
				{
					m = "この世にはいない。".ToCharArray();
					break;
				}

				case -1784386717:
				{
					// 何, ？, ！ give 3 elements.
					m = "何？！".ToCharArray();
					break;
				}

				case 424003540:
				{
					m = "しかし、教祖様が姿を".ToCharArray();
					break;
				}

				case 479784362:
				{
					m = "見せなくなったのは、最近だ！".ToCharArray();
					break;
				}

				case -1721333160:
				{
					m = "フフフ……。".ToCharArray();
					break;
				}

				case -683632361:
				{
					m = "そんなものこの私には".ToCharArray();
					break;
				}

				case -133823279:
				{
					m = "朽ち果ててしまったがな……。".ToCharArray();
					break;
				}

				case -929620251:
				{
					m = "ふはははは！".ToCharArray();
					break;
				}

				case -1616678290:
				{
					m = "人の死体を操るなんて、".ToCharArray();
					break;
				}

				case -1879417294:
				{
					m = "それともロショア教団の教えって".ToCharArray();
					break;
				}

				case -881108186:
				{
					m = "貴様ら我が教団を".ToCharArray();
					break;
				}

				case -1713615824:
				{
					m = "甘く見ない方がいいぞ。".ToCharArray();
					break;
				}

				case -1246084496:
				{
					m = "貴様らの知っているロショア教団とは".ToCharArray();
					break;
				}

				case -1473735813:
				{
					m = "その一部に過ぎん。".ToCharArray();
					break;
				}

				case -1937662772:
				{
					m = "貴様らがどう足掻いたところで".ToCharArray();
					break;
				}

				case -548132857:
				{
					m = "教団はびくともせん。".ToCharArray();
					break;
				}

				case -1741814501:
				{
					m = "この程度でもうこの私に".ToCharArray();
					break;
				}

				case -556746376:
				{
					m = "勝ったつもりでいるのか？！".ToCharArray();
					break;
				}

				case -277924090:
				{
					m = "さぁ、もう一度起き上がれ。".ToCharArray();
					break;
				}

				case -702876890:
				{
					m = "な、なんてことを！".ToCharArray();
					break;
				}

				case -1457248428:
				{
					m = "そんなさっきの司祭達が！".ToCharArray();
					break;
				}

				case -164517845:
				{
					m = "あんたはとことん許せないね。".ToCharArray();
					break;
				}

				case -1496569804:
				{
					m = "待て、オルタ！".ToCharArray();
					break;
				}

				case 901189103:
				{
					m = "パグナ、止めないでおくれ。".ToCharArray();
					break;
				}

				case -220491396:
				{
					m = "私は我慢できそうにないよ。".ToCharArray();
					break;
				}

				case -397092367:
				{
					m = "こんなの許せません。".ToCharArray();
					break;
				}

				case 305854577:
				{
					m = "オルタ！".ToCharArray();
					break;
				}

				case 358768271:
				{
					m = "大局を見誤るな！".ToCharArray();
					break;
				}

				case -1110151722:
				{
					m = "今のお前は只の戦士ではない……".ToCharArray();
					break;
				}

				case -1760251068:
				{
					m = "アリウス！".ToCharArray();
					break;
				}

				case -1323556154:
				{
					m = "お前もだ！".ToCharArray();
					break;
				}

				case 515698163:
				{
					m = "自分をしっかり持て……。".ToCharArray();
					break;
				}

				case -444590744:
				{
					m = "我々の目的を思い出せ……。".ToCharArray();
					break;
				}

				case 30125973:
				{
					m = "……パグナ、ありがとう、".ToCharArray();
					break;
				}

				case -662174892:
				{
					m = "いつもすまない。".ToCharArray();
					break;
				}

				case -861343292:
				{
					m = "パグナさん……。".ToCharArray();
					break;
				}

				case -73092146:
				{
					m = "もう、遅い！".ToCharArray();
					break;
				}

				case -2090073137:
				{
					m = "お前らから先に死んでしまえ！".ToCharArray();
					break;
				}

				case -51325817:
				{
					m = "さぁ、話してもらおうか！".ToCharArray();
					break;
				}

				case -992404613:
				{
					m = "エダム、年貢の納め時だ。".ToCharArray();
					break;
				}

				case -947353561:
				{
					m = "教祖の件、".ToCharArray();
					break;
				}

				case 8893667:
				{
					m = "全て話してもらうぞ。".ToCharArray();
					break;
				}

				case -1110973168:
				{
					m = "反対をしました。".ToCharArray();
					break;
				}

				case -117206657:
				{
					m = "だから、この世から".ToCharArray();
					break;
				}

				case -829844211:
				{
					m = "消えていただいたのです。".ToCharArray();
					break;
				}

				case 23565275:
				{
					m = "たったそれだけの理由でか？".ToCharArray();
					break;
				}

				case 262792117:
				{
					m = "……ウ、ウグ。".ToCharArray();
					break;
				}

				case -1827591521:
				{
					m = "王の意思だと？".ToCharArray();
					break;
				}

				case -1989611803:
				{
					m = "王がそのようなこと".ToCharArray();
					break;
				}

				case 340140019:
				{
					m = "そのために私はゼノリスを……".ToCharArray();
					break;
				}

				case -1458999442:
				{
					m = "より純度の高いゼノリスを".ToCharArray();
					break;
				}

				case -1656226021:
				{
					m = "キュラトルは黙っておれ。".ToCharArray();
					break;
				}

				case -1932888030:
				{
					// Three kana with no trailing punctuation give a 3-element array; a match can
					// end without any sentence mark.
					m = "これは".ToCharArray();
					break;
				}

				case -1688147508:
				{
					m = "そうは言ってられない".ToCharArray();
					break;
				}

				case -987206806:
				{
					m = "それにあんた達とあたし達の".ToCharArray();
					break;
				}

				case -1660623292:
				{
					m = "目的は一緒だ。".ToCharArray();
					break;
				}

				case 332653434:
				{
					m = "純度の高いゼノリス……".ToCharArray();
					break;
				}

				case 386804067:
				{
					m = "限りなく近い……".ToCharArray();
					break;
				}

				case 1038517369:
				{
					m = "ゼノリスはこの世界の".ToCharArray();
					break;
				}

				case 133460838:
				{
					// 全, て, の, 諡, (, し, ), …, …, 。 give 10 elements; the bracketed reading is
					// plain text here too.
					m = "全ての諡(し)……。".ToCharArray();
					break;
				}

				case -992358966:
				{
					m = "な、何を言っている！".ToCharArray();
					break;
				}

				case 313843114:
				{
					m = "(アロモォ……？)".ToCharArray();
					break;
				}

				case -1169242622:
				{
					m = "お前達では".ToCharArray();
					break;
				}

				case -1212234232:
				{
					m = "ゼノリスを知ることはできん。".ToCharArray();
					break;
				}

				case -1666166408:
				{
					m = "只の道具ではない……。".ToCharArray();
					break;
				}

				case -452247938:
				{
					m = "それはお前達も".ToCharArray();
					break;
				}

				case -1311127534:
				{
					m = "薄々感じているのだろう。".ToCharArray();
					break;
				}

				case -2056995196:
				{
					m = "道具じゃないって".ToCharArray();
					break;
				}

				case 548854456:
				{
					m = "どういうことさ……？".ToCharArray();
					break;
				}

				case -1027645784:
				{
					m = "ゼノリスを得るためには".ToCharArray();
					break;
				}

				case -810106388:
				{
					m = "その条件を満たすために、".ToCharArray();
					break;
				}

				case -1847806243:
				{
					m = "南のサンオーバンまで".ToCharArray();
					break;
				}

				case -1741736653:
				{
					m = "行っていたということなのか。".ToCharArray();
					break;
				}

				case -783639106:
				{
					m = "場所も条件のうちだ。".ToCharArray();
					break;
				}

				case 707082879:
				{
					m = "当たり前だ。".ToCharArray();
					break;
				}

				case 522594564:
				{
					m = "何を抜け抜けと！".ToCharArray();
					break;
				}

				case -263151908:
				{
					m = "なんだと？".ToCharArray();
					break;
				}

				case -503736729:
				{
					m = "あのような事件が".ToCharArray();
					break;
				}

				case -1627203085:
				{
					m = "起こるようになったのだ？".ToCharArray();
					break;
				}

				case -1272245692:
				{
					m = "ゼノリスが必要となった……。".ToCharArray();
					break;
				}

				case -447708878:
				{
					m = "それだけの理由だ。".ToCharArray();
					break;
				}

				case 359484862:
				{
					m = "それには、教団関係者だけでは".ToCharArray();
					break;
				}

				case -1877415472:
				{
					m = "目立ちすぎる……人知れず".ToCharArray();
					break;
				}

				case -1590388376:
				{
					m = "集める必要があったのだ。".ToCharArray();
					break;
				}

				case -2034669468:
				{
					m = "それでは、村々の神隠しは……。".ToCharArray();
					break;
				}

				case -271215462:
				{
					m = "そうだ、様々な村、様々な人々で".ToCharArray();
					break;
				}

				case -1633470354:
				{
					m = "儀式まがいのものを行った。".ToCharArray();
					break;
				}

				case 894247716:
				{
					m = "適当なことを言うな！".ToCharArray();
					break;
				}

				case -2034515138:
				{
					m = "嘘ではない。".ToCharArray();
					break;
				}

				case 611435461:
				{
					m = "言った私もただでは".ToCharArray();
					break;
				}

				case 1049711050:
				{
					m = "済まないだろう。".ToCharArray();
					break;
				}

				case 1021966102:
				{
					m = "……くっ！".ToCharArray();
					break;
				}

				case -1792402684:
				{
					m = "それで、".ToCharArray();
					break;
				}

				case 186899962:
				{
					m = "貴様達は黙ってそんな事を".ToCharArray();
					break;
				}

				case 167751721:
				{
					m = "続けていたというのか！".ToCharArray();
					break;
				}

				case -885388468:
				{
					m = "それじゃ、あたしらのとこの".ToCharArray();
					break;
				}

				case 719944635:
				{
					m = "商工会も同じ儀式してるって事？".ToCharArray();
					break;
				}

				case 459197437:
				{
					m = "商工会？".ToCharArray();
					break;
				}

				case -1394475931:
				{
					m = "やつらのことまで知りはしない。".ToCharArray();
					break;
				}

				case -360621787:
				{
					m = "しかし、やつらのゼノリスは".ToCharArray();
					break;
				}

				case -1496061490:
				{
					m = "我々のものとは根本的に違う。".ToCharArray();
					break;
				}

				case 468750916:
				{
					m = "一緒にしないでもらいたい。".ToCharArray();
					break;
				}

				case -556876466:
				{
					m = "では、なぜ貴様は".ToCharArray();
					break;
				}

				case -1593865134:
				{
					m = "禁忌を犯してまで人を".ToCharArray();
					break;
				}

				case -297111846:
				{
					m = "お、お前たちは知らないのだ。".ToCharArray();
					break;
				}

				case -1272581023:
				{
					m = "あの王の目に射竦められれば、".ToCharArray();
					break;
				}

				case -1911234313:
				{
					// The ASCII digits 1 and 7 take one element each, unlike the full-width digits
					// used in other entries. The array has 16 elements.
					m = "王はあの17年前の事件以来……。".ToCharArray();
					break;
				}

				case -1280648777:
				{
					m = "そうだ。初め王は何かに".ToCharArray();
					break;
				}

				case -2081824828:
				{
					m = "取り付かれたかのような".ToCharArray();
					break;
				}

				case -1843012491:
				{
					m = "感じだった。".ToCharArray();
					break;
				}

				case 481062766:
				{
					m = "(取り付かれた……だって……？)".ToCharArray();
					break;
				}

				case -210447708:
				{
					m = "(ディル、まさか、".ToCharArray();
					break;
				}

				case -745825696:
				{
					m = " 君が思ってるのって……)".ToCharArray();
					break;
				}

				case -174594283:
				{
					// (, …, …, ！, ) give 5 elements.
					m = "(……！)".ToCharArray();
					break;
				}

				case -1593116235:
				{
					m = "こう……、".ToCharArray();
					break;
				}

				case 92676214:
				{
					m = "凄みというか……ともかく、".ToCharArray();
					break;
				}

				case -1520133659:
				{
					m = "とても恐ろしくなられたのだ。".ToCharArray();
					break;
				}

				case 40740081:
				{
					m = "私はそんな王に".ToCharArray();
					break;
				}

				case -2029270465:
				{
					m = "お会いしたことはない。".ToCharArray();
					break;
				}

				case -1252965726:
				{
					m = "変わられたのは".ToCharArray();
					break;
				}

				case -288125743:
				{
					m = "ここ数年の間だ……。".ToCharArray();
					break;
				}

				case -1670718485:
				{
					m = "人が変わる時があったのだ……。".ToCharArray();
					break;
				}

				case -1501266238:
				{
					m = "そうだ、二重人格だ。".ToCharArray();
					break;
				}

				case -1565440032:
				{
					m = "(まさか？！)".ToCharArray();
					break;
				}

				case -1496847685:
				{
					m = "……初めの内は少しずつだった。".ToCharArray();
					break;
				}

				case -1302359653:
				{
					m = "そのときの目だ。".ToCharArray();
					break;
				}

				case -633074627:
				{
					m = "あぁ、恐ろしい。".ToCharArray();
					break;
				}

				case -1509019789:
				{
					m = "そうやって豹変した王は".ToCharArray();
					break;
				}

				// The labels 235218511 here and 235238692 a few cases below are numerically close
				// but select different text. Labels are compared only for equality, so their
				// distance from one another means nothing.
				case 235218511:
				{
					m = "命令したのか。".ToCharArray();
					break;
				}

				case 676069048:
				{
					m = "そう『門』だ……。".ToCharArray();
					break;
				}

				case 235238692:
				{
					m = "命令したのだ。".ToCharArray();
					break;
				}

				case -1479086642:
				{
					// 門, っ, て, あ, の, ヒ, ビ, の, 事, ？ give 10 elements.
					m = "門ってあのヒビの事？".ToCharArray();
					break;
				}

				case -1857055880:
				{
					m = "そうだ。".ToCharArray();
					break;
				}

				case -273128689:
				{
					m = "我々は『門』と呼んでいる。".ToCharArray();
					break;
				}

				case 590633950:
				{
					m = "開き続けろってことは、".ToCharArray();
					break;
				}

				case -529696876:
				{
					m = "あのヒビがどこかで開いてる".ToCharArray();
					break;
				}

				case -2135527758:
				{
					m = "ってことなのかい？".ToCharArray();
					break;
				}

				case -232955090:
				{
					// An opening half-width ( with three ellipsis pairs: (, 門, …, …, ヒ, ビ, …, …,
					// 傷, …, …, 、 make 12 elements.
					m = "(門……ヒビ……傷……、".ToCharArray();
					break;
				}

				case -906112181:
				{
					m = " 取り付かれた……、".ToCharArray();
					break;
				}

				case 866674935:
				{
					// A leading half-width space and a closing ) with no opener: 14 elements,
					// returned without any bracket checking.
					m = " 二重人格……お、俺は……)".ToCharArray();
					break;
				}

				case -509266618:
				{
					m = "門を開き続ける理由は".ToCharArray();
					break;
				}

				case -441456998:
				{
					m = "エダム様！".ToCharArray();
					break;
				}

				case -137669480:
				{
					m = "あっ！司教がいません！".ToCharArray();
					break;
				}

				case 574380057:
				{
					m = "なんだって？".ToCharArray();
					break;
				}

				case -1113642749:
				{
					m = "我々の方で探そう。".ToCharArray();
					break;
				}

				case 616099935:
				{
					m = "すまないね。".ToCharArray();
					break;
				}

				case -1787416693:
				{
					m = "ところで、話の続きだけど。".ToCharArray();
					break;
				}

				case -1352081012:
				{
					m = "今のをまとめると一番悪いのは".ToCharArray();
					break;
				}

				case -790322151:
				{
					m = "王様には謁見させて".ToCharArray();
					break;
				}

				case 459537106:
				{
					m = "それは無理だな。".ToCharArray();
					break;
				}

				case -943823095:
				{
					m = "王は、数ヶ月前から".ToCharArray();
					break;
				}

				case -1535923066:
				{
					m = "城にはおられない。".ToCharArray();
					break;
				}

				case -1732862972:
				{
					m = "あんたんとこの王様、".ToCharArray();
					break;
				}

				case 61770798:
				{
					m = "自分の国ほっぽって".ToCharArray();
					break;
				}

				case -814703051:
				{
					m = "何処ほっつき歩いてるのよ？".ToCharArray();
					break;
				}

				case -1849453031:
				{
					m = "貴様、王に対しての……".ToCharArray();
					break;
				}

				case -1871389791:
				{
					m = "まぁ、待て、イクオス。".ToCharArray();
					break;
				}

				case 131791354:
				{
					m = "失踪と言って良いだろう。".ToCharArray();
					break;
				}

				case 623030827:
				{
					m = "無論、この事を知っているのは".ToCharArray();
					break;
				}

				case -463739528:
				{
					m = "我々だけだ。".ToCharArray();
					break;
				}

				case -1050387602:
				{
					m = "あとはエダムと".ToCharArray();
					break;
				}

				case 493266296:
				{
					m = "教団の一部の司教だな……。".ToCharArray();
					break;
				}

				case -638292947:
				{
					m = "君達のことを信用しよう。".ToCharArray();
					break;
				}

				case 283109332:
				{
					m = "……感謝するよ。".ToCharArray();
					break;
				}

				case 606781707:
				{
					m = "あたし達は、そのことを".ToCharArray();
					break;
				}

				case -1862878053:
				{
					m = "誰にも話さないと誓うよ。".ToCharArray();
					break;
				}

				case 113866905:
				{
					m = "ついては感謝する。".ToCharArray();
					break;
				}

				case -1949317414:
				{
					m = "城まで案内しよう。".ToCharArray();
					break;
				}

				case 1015490475:
				{
					m = "体を休めてくれて構わない。".ToCharArray();
					break;
				}

				case -1768843876:
				{
					m = "お言葉に甘えさせて貰うわ。".ToCharArray();
					break;
				}

				case 352632690:
				{
					m = "『フィエラ人形』を見つけた！".ToCharArray();
					break;
				}

				case 1057469268:
				{
					m = "ロショアの尖塔".ToCharArray();
					break;
				}

				case -1628311672:
				{
					m = "『冥約のペンダント』を見つけた！".ToCharArray();
					break;
				}

				case 1045062434:
				{
					m = "『アルヴェイジの書』を見つけた！".ToCharArray();
					break;
				}

				case 745775786:
				{
					m = "『天雀石の眼鏡』を見つけた！".ToCharArray();
					break;
				}

				case -651628025:
				{
					m = "『月影の靴』を見つけた！".ToCharArray();
					break;
				}

				case 731834564:
				{
					m = "『翠紅石のベルト』を見つけた！".ToCharArray();
					break;
				}

				case -1852544739:
				{
					m = "『拳限石の指輪』を見つけた！".ToCharArray();
					break;
				}

				case -1026294928:
				{
					m = "『紫純石の槍』を見つけた！".ToCharArray();
					break;
				}

				case -1424021695:
				{
					m = "ロショアの尖塔：頂上の部屋".ToCharArray();
					break;
				}

				case -1662525550:
				{
					m = "宝玉のほこら".ToCharArray();
					break;
				}

				case 925373368:
				{
					m = "『限界点の斧』を見つけた！".ToCharArray();
					break;
				}

				case -1285998961:
				{
					m = "宝玉のほこら：赤の間".ToCharArray();
					break;
				}

				case -1302622339:
				{
					m = "宝玉のほこら：青の間".ToCharArray();
					break;
				}

				case -1526114421:
				{
					m = "宝玉のほこら：黄の間".ToCharArray();
					break;
				}

				case 155954041:
				{
					m = "『クレイモア』を見つけた！".ToCharArray();
					break;
				}

				case -472260612:
				{
					m = "『サクシードメイル』を見つけた！".ToCharArray();
					break;
				}

				case 285592639:
				{
					m = "デュロの村：入口".ToCharArray();
					break;
				}

				case -1725829505:
				{
					m = "ここから先は、立ち入り禁止だ。".ToCharArray();
					break;
				}

				case -333461747:
				{
					// The alignment in this entry is made of full-width spaces and arrow
					// characters stored in the literal itself. The method adds no padding and
					// trims none, so changing the layout means editing this string.
					m = "　↑デュロの森　　　　　デュロの村→".ToCharArray();
					break;
				}

				case -1366188574:
				{
					// Starts with a half-width space followed by a full-width space. Both stay in
					// the array as two distinct leading characters.
					m = " 　◇　ようこそ　デュロの村へ！　◇".ToCharArray();
					break;
				}

				case 228143330:
				{
					m = "デュロの村".ToCharArray();
					break;
				}

				case -366653447:
				{
					m = "かーちゃんのためなら".ToCharArray();
					break;
				}

				case 998534608:
				{
					// Starts with the small kana ィ, which is kept as element 0: ィ, エ, 〜, ン, ヤ, コ,
					// ラ, ！ make 8 elements.
					m = "ィエ〜ンヤコラ！".ToCharArray();
					break;
				}

				case 1040441320:
				{
					m = "……っと。".ToCharArray();
					break;
				}

				case -821652541:
				{
					m = "オイラはどうも都会での暮らしが".ToCharArray();
					break;
				}

				case -287540223:
				{
					m = "性に合わなくてな。".ToCharArray();
					break;
				}

				case 51308587:
				{
					m = "サヴァランから出戻って".ToCharArray();
					break;
				}

				case 313802377:
				{
					m = "この村で畑仕事さ。".ToCharArray();
					break;
				}

				case 493161851:
				{
					m = "山に行ってみたんだ！".ToCharArray();
					break;
				}

				case -1614373835:
				{
					m = "そしたらね、".ToCharArray();
					break;
				}

				case 319065557:
				{
					m = "なんで北の山の入り口には".ToCharArray();
					break;
				}

				case -1381154058:
				{
					m = "いつもモンタナールの兵隊さんが".ToCharArray();
					break;
				}

				case -168105292:
				{
					m = "さあ……。".ToCharArray();
					break;
				}

				case 617715625:
				{
					m = "お兄ちゃん知ってる？".ToCharArray();
					break;
				}

				case -545075850:
				{
					m = "かっこいいなー。".ToCharArray();
					break;
				}

				case 581900564:
				{
					m = "ああ〜、気になる気になる。".ToCharArray();
					break;
				}

				case 506530137:
				{
					m = "あの兵隊さんは何してるんだろ？？".ToCharArray();
					break;
				}

				case 944109106:
				{
					m = "えっ！？".ToCharArray();
					break;
				}

				case -2063186065:
				{
					m = "ヒミツ基地があるの！？".ToCharArray();
					break;
				}

				case 560126591:
				{
					m = " ウソを教えるなよ……)".ToCharArray();
					break;
				}

				case -161306237:
				{
					m = "お若いの、".ToCharArray();
					break;
				}

				case -299885627:
				{
					m = "ゆっくりしてゆくがええ。".ToCharArray();
					break;
				}

				case 920919872:
				{
					m = "だれも信じてくれないけど、".ToCharArray();
					break;
				}

				case 404424638:
				{
					m = "王さまがお山に入ってくの、".ToCharArray();
					break;
				}

				case -226247425:
				{
					m = "わたし、見たもん。".ToCharArray();
					break;
				}

				case 82560330:
				{
					m = "わたしね、しょうらいは".ToCharArray();
					break;
				}

				case 94940320:
				{
					m = "おシロではたらきたいの。".ToCharArray();
					break;
				}

				case 546912434:
				{
					m = "『アクセサリ技術書』を見つけた！".ToCharArray();
					break;
				}

				case 364320260:
				{
					// Half-width and full-width spaces are mixed in this entry. ToCharArray keeps
					// each one exactly as written, so the visible spacing depends on both kinds.
					m = "　　 ▼△▼　　！危険！　　▼△▼".ToCharArray();
					break;
				}

				case 865573836:
				{
					// The leading run of spaces mixes widths before 『毒キノコ』群生地, whose own nine
					// characters, brackets included, follow unchanged.
					m = "　　　　 『毒キノコ』群生地".ToCharArray();
					break;
				}

				case -1132044523:
				{
					m = "　　ここのキノコは食べられません！".ToCharArray();
					break;
				}

				case -367727029:
				{
					m = "……まったく底が見えない。".ToCharArray();
					break;
				}

				case 222596997:
				{
					m = "デュロの村：宿屋".ToCharArray();
					break;
				}

				case 612610807:
				{
					m = "ねぇちょっと！".ToCharArray();
					break;
				}

				case -843712855:
				{
					m = "フルムベールのふもとの『大扉』が".ToCharArray();
					break;
				}

				case -1012882580:
				{
					m = "開いちまったんだって！？".ToCharArray();
					break;
				}

				case 764381185:
				{
					m = "やっぱりあの男の仕業かねぇ。".ToCharArray();
					break;
				}

				case -401446923:
				{
					m = "あ〜、こんな事なら親切に道なんて".ToCharArray();
					break;
				}

				case -2088784927:
				{
					m = "教えなけりゃよかったんだねぇ。".ToCharArray();
					break;
				}

				case -663851087:
				{
					m = "心変わり司祭".ToCharArray();
					break;
				}

				case -105473800:
				{
					m = "最近思うようになりました。".ToCharArray();
					break;
				}

				case 1060055354:
				{
					m = "考えるようになったのです。".ToCharArray();
					break;
				}

				case 80452077:
				{
					m = "思い出を研究している団体があります。".ToCharArray();
					break;
				}

				case -1795642727:
				{
					m = "エンタリーマックス……とかなんとか。".ToCharArray();
					break;
				}

				case 354411476:
				{
					m = "そこで私も、信者達から聴いた告白、".ToCharArray();
					break;
				}

				case 613510749:
				{
					m = "研究しようと思うのです。".ToCharArray();
					break;
				}

				case 627833257:
				{
					m = "この様な行為が許されるのでしょうか。".ToCharArray();
					break;
				}

				case -729679177:
				{
					m = "神への冒涜では……。".ToCharArray();
					break;
				}

				case 246813082:
				{
					m = "では、早速。".ToCharArray();
					break;
				}

				case -252613298:
				{
					m = "あなたの思い出を神に告白なさい。".ToCharArray();
					break;
				}

				case -1243195385:
				{
					m = "おお、神よ！".ToCharArray();
					break;
				}

				case -719222954:
				{
					m = "語るべき思い出の無いこの者に".ToCharArray();
					break;
				}

				case -82948181:
				{
					m = "よき思い出を！".ToCharArray();
					break;
				}

				case -96850657:
				{
					m = "あなたの思い出を".ToCharArray();
					break;
				}

				case -806404634:
				{
					m = "いま一度顧みる事にしましょう。".ToCharArray();
					break;
				}

				case 344126766:
				{
					m = "素晴らしい思い出でした！".ToCharArray();
					break;
				}

				case -630992682:
				{
					m = "このような思い出を与えてくれた".ToCharArray();
					break;
				}

				case -1519793982:
				{
					m = "神に感謝する事です。".ToCharArray();
					break;
				}

				case 399674029:
				{
					m = "ようこそ、いらっしゃいました。".ToCharArray();
					break;
				}

				case -503377837:
				{
					m = "申し訳御座いませんが……".ToCharArray();
					break;
				}

				case -321615329:
				{
					m = "お代の方が足りておりません。".ToCharArray();
					break;
				}

				case -1513683253:
				{
					m = "ありがとうございます！".ToCharArray();
					break;
				}

				case -1125964944:
				{
					m = "おはようございます！".ToCharArray();
					break;
				}

				case 568653463:
				{
					m = "では、いってらっしゃいませ。".ToCharArray();
					break;
				}

				case -1655434835:
				{
					// Matches, like misses, have no side effect: this 9-character entry is
					// returned, and nothing else in the program is touched.
					m = "とても、残念です。".ToCharArray();
					break;
				}

				case -483204714:
				{
					m = "デュロの村：道具屋".ToCharArray();
					break;
				}

				case -492131992:
				{
					m = "道具屋です。".ToCharArray();
					break;
				}

				case -854045065:
				{
					m = "欲しいものがあれば良いのですが。".ToCharArray();
					break;
				}

				case -1201548147:
				{
					m = "平和で良い村でしょ？".ToCharArray();
					break;
				}

				case 8361594:
				{
					m = "はじめはイヤでした。".ToCharArray();
					break;
				}

				case -233726770:
				{
					m = "村の人は優しいし空気も良いし、".ToCharArray();
					break;
				}

				case 863357897:
				{
					m = "辞職なされるという事で、".ToCharArray();
					break;
				}

				case -61509249:
				{
					m = "ロショア教団本部から派遣されました。".ToCharArray();
					break;
				}

				case 208958635:
				{
					m = "前職の司祭様にお会いしましたが、".ToCharArray();
					break;
				}

				case -1760900582:
				{
					m = "なぜあの様なお方が……。".ToCharArray();
					break;
				}

				case -142837001:
				{
					m = "おいら達みたいな、".ToCharArray();
					break;
				}

				case -1403317631:
				{
					m = "しがない旅人はサヴァランには泊まらず".ToCharArray();
					break;
				}

				case 64393504:
				{
					m = "サヴァランは".ToCharArray();
					break;
				}

				case -631934737:
				{
					m = "宿代が高くていけねぇ。".ToCharArray();
					break;
				}

				case 228077921:
				{
					// デュロの森 and the longer entry at -901383653 share a prefix but are separate
					// literals. Looking up one key never yields the other text or part of it.
					m = "デュロの森".ToCharArray();
					break;
				}

				case -901383653:
				{
					m = "デュロの森：封印の大扉".ToCharArray();
					break;
				}

				case 154977055:
				{
					m = "お酒は諦めたわ。".ToCharArray();
					break;
				}

				case -1871538332:
				{
					m = "でももうちょっと、".ToCharArray();
					break;
				}

				case -140642930:
				{
					m = "私や家の事にかまってくれてもねぇ。".ToCharArray();
					break;
				}

				case 1051486093:
				{
					m = "……はぁ。".ToCharArray();
					break;
				}

				case -1338218558:
				{
					m = "いつもいい天気だねぇ。".ToCharArray();
					break;
				}

				case -1175200589:
				{
					m = "なってきたんじゃナイかしら。".ToCharArray();
					break;
				}

				case -1067201420:
				{
					m = "ボクね、しょうらいは".ToCharArray();
					break;
				}

				case 428147630:
				{
					// Final case of the second switch. After its break, control reaches the return
					// with whatever either switch assigned.
					m = "にいちゃんみたいな".ToCharArray();
					break;
				}
			}

			// The single exit returns whatever the two switches left in the local: a fresh array
			// on a match, or the initial null on a miss. An unknown key throws no exception and
			// logs nothing.
			return m;
		}
	}
}
