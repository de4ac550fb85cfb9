/*
 * Maps a 32-bit integer key to one fixed piece of game text and returns it as a newly built
 * character array. The single static method compares the key against each case label. On a match
 * it converts that literal with ToCharArray; a key with no label leaves the local null, so null is
 * returned. It reads no fields and keeps no state, so a given key always yields the same
 * characters, though every call produces a separate array. Entries cover spoken lines, speaker
 * names, place labels, sign texts and item-found messages, and many hold only part of a sentence.
 */
namespace iAppli
{
	partial class AppMain
	{
	    //-----------------------------------
	    //　会話集
	    public static char[] TalkStack3(int hash)
	    {
			// Starts as null because the switch has no default section. A key that matches no
			// label passes through untouched, and the method hands back null rather than an empty
			// array or an exception. A caller that reads Length or indexes the result without
			// checking gets a NullReferenceException for an unknown key, so the null test belongs
			// at the call site.
			char[] tmpStr = null;
			
			// Selection is plain equality on the full int value, negatives included, with no
			// ranges and no nearest match, so a key that is off by one finds nothing. The C#
			// compiler rejects two sections with the same label, so one key can never name two
			// texts. Each section must end in break because C# does not allow falling through into
			// the next case.
			switch (hash) {
// Labels in this first stretch run in ascending order from the most negative value, but matching
// does not depend on that order, since the switch compares values, not positions. Worked example:
// passing -2134410520 selects the entry below. The returned array has 14 elements: one ASCII space
// followed by 13 Japanese characters, with each of the two ellipsis marks counted as one char.
case -2134410520:
	tmpStr = " あのモンスター……さっきの".ToCharArray();
	break;
// The parenthesis opened here is not closed within this literal. Parenthesised passages are spread
// over several keys, one fragment each. This method returns a single fragment per call and never
// joins neighbours or balances brackets, so any joining has to happen outside it.
case -2127643249:
	tmpStr = "(お前のせいじゃないよ……。".ToCharArray();
	break;
// Near-duplicate texts each get a key of their own. This entry has the small tsu and yields 6
// chars, while the plain form a few entries further down yields 5. Editing one of them affects
// only its own key, so the two can be changed independently.
case -2112943782:
	tmpStr = "もっちろん！".ToCharArray();
	break;
case -2104142932:
	tmpStr = "仕方ないね。".ToCharArray();
	break;
case -2101114754:
	tmpStr = "らっしゃい！".ToCharArray();
	break;
case -2100561410:
	tmpStr = "たい所だわ。".ToCharArray();
	break;
case -2091034284:
	tmpStr = "私たちのもう一人の先輩です。".ToCharArray();
	break;
// Place labels pair a town and a shop with the full-width colon U+FF1A. That colon is a different
// char value from the ASCII colon, so swapping one for the other changes the array a caller
// receives, including for any code that compares or measures it.
case -2090145554:
	tmpStr = "城下町サヴァラン：道具屋".ToCharArray();
	break;
case -2082427503:
	tmpStr = "「陶器職人ハリーの一生」".ToCharArray();
	break;
case -2080766574:
	tmpStr = "あははは。うん。".ToCharArray();
	break;
case -2076973939:
	tmpStr = "してくれよ。".ToCharArray();
	break;
case -2076297381:
	tmpStr = "もちろん！".ToCharArray();
	break;
case -2070783326:
	tmpStr = "城下町サヴァラン：武器屋".ToCharArray();
	break;
case -2053237558:
	tmpStr = "無駄口叩いてないで武器を売れ！".ToCharArray();
	break;
case -2050197459:
	tmpStr = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000！危険！".ToCharArray();
	break;
case -2048483776:
	tmpStr = "いくよ、みんな。".ToCharArray();
	break;
case -2046114742:
	tmpStr = "な、何とか……。".ToCharArray();
	break;
case -2043887764:
	tmpStr = "おう、アリウス！".ToCharArray();
	break;
case -2042270758:
	tmpStr = "あんたも最近疲れ気味よ？".ToCharArray();
	break;
// The trailing wave dash is U+301C, a single char, so this greeting returns 6 elements. Every
// character in this literal lies in the Basic Multilingual Plane, which is why the array length
// equals the count of visible characters; a character outside that plane would take two chars.
case -2040406191:
	tmpStr = "ありがとう〜".ToCharArray();
	break;
case -2018121324:
	tmpStr = "……っあっぷ。".ToCharArray();
	break;
case -2011549827:
	tmpStr = "あ〜、".ToCharArray();
	break;
case -2006008700:
	tmpStr = "え〜。".ToCharArray();
	break;
case -2004186108:
	tmpStr = "何か買ってくかい？".ToCharArray();
	break;
case -2003116023:
	tmpStr = "リゾル".ToCharArray();
	break;
case -1995847053:
	tmpStr = "こ……".ToCharArray();
	break;
// Item-found messages carry the item name inside 『』 brackets as part of the literal, and nothing
// is substituted from the key or any parameter. This one returns 13 chars: two brackets, five name
// characters and six for the rest of the message.
case -1991089546:
	tmpStr = "『潮風の眼鏡』を見つけた！".ToCharArray();
	break;
case -1989634435:
	tmpStr = "それどころじゃありません！".ToCharArray();
	break;
case -1969302482:
	tmpStr = "武器、見て頂けますか！".ToCharArray();
	break;
case -1957440947:
	tmpStr = "ち、違います！".ToCharArray();
	break;
case -1954122950:
	tmpStr = "なめんじゃねえ！".ToCharArray();
	break;
case -1952801394:
	tmpStr = "私はしがない道具屋ですよ。".ToCharArray();
	break;
case -1951379649:
	tmpStr = "良い研究員になれると思うよ。".ToCharArray();
	break;
case -1950785068:
	tmpStr = "タル山脈麓の山道".ToCharArray();
	break;
case -1948656214:
	tmpStr = "あら？".ToCharArray();
	break;
case -1945389132:
	tmpStr = "ごめんなさい。".ToCharArray();
	break;
case -1936686958:
	tmpStr = "くっ！".ToCharArray();
	break;
// This katakana bark and the hiragana one a little further on look alike, but they are different
// char values under different keys. Each returns a 3-element array, and a caller asking for one
// never receives the other.
case -1935777859:
	tmpStr = "ワン。".ToCharArray();
	break;
case -1933173362:
	tmpStr = "それまでだし。".ToCharArray();
	break;
case -1933022672:
	tmpStr = "こい。".ToCharArray();
	break;
case -1928309624:
	tmpStr = "忙しいから……。".ToCharArray();
	break;
case -1927819218:
	tmpStr = "ここ、意外と売り上げ好調でね。".ToCharArray();
	break;
case -1921572742:
	tmpStr = "ともかく今日は".ToCharArray();
	break;
case -1907166967:
	tmpStr = "はぁ。".ToCharArray();
	break;
case -1902292807:
	tmpStr = "身も……".ToCharArray();
	break;
case -1899426958:
	tmpStr = "『ミストバックラー』を見つけた！".ToCharArray();
	break;
case -1896012641:
	tmpStr = "ほれ、".ToCharArray();
	break;
case -1891434429:
	tmpStr = "むっ！".ToCharArray();
	break;
case -1889364703:
	tmpStr = "キミ、どこから来たの？".ToCharArray();
	break;
case -1888027398:
	tmpStr = "『乙女のペンダント』を見つけた！".ToCharArray();
	break;
case -1882565626:
	tmpStr = "その子、".ToCharArray();
	break;
case -1881226044:
	tmpStr = "『天使のペンダント』を見つけた！".ToCharArray();
	break;
// Continuation fragments such as this one begin with an ASCII space and end with the closing
// parenthesis. The space is element 0 of the returned array, so code that trims or skips leading
// whitespace would alter the text this key yields.
case -1878061072:
	tmpStr = " しれないけどな)".ToCharArray();
	break;
case -1877535493:
	tmpStr = "わん。".ToCharArray();
	break;
case -1866587248:
	tmpStr = "キサマ、何者だ！".ToCharArray();
	break;
case -1862169459:
	tmpStr = "おにいさん、".ToCharArray();
	break;
case -1857055873:
	tmpStr = "そうだ！".ToCharArray();
	break;
case -1845060167:
	tmpStr = "滝壷に落ちた子供を助けたんですって！".ToCharArray();
	break;
case -1843952792:
	tmpStr = "「続々・若さの秘訣」".ToCharArray();
	break;
case -1843901510:
	tmpStr = "だから私みたいな".ToCharArray();
	break;
case -1836719265:
	tmpStr = "わかったわ！".ToCharArray();
	break;
// A bare role or name with no punctuation, like this one, comes from the same table as the spoken
// lines. The method draws no distinction between a speaker label and dialogue; only the key the
// caller passes decides which kind comes back. This entry returns 3 chars.
case -1832879337:
	tmpStr = "行商人".ToCharArray();
	break;
case -1830980313:
	tmpStr = "君、思い出に興味があるかい？".ToCharArray();
	break;
case -1823858777:
	tmpStr = "よく眠れましたか？".ToCharArray();
	break;
case -1823708964:
	tmpStr = "クイス君も、アリウス君も、".ToCharArray();
	break;
case -1818367778:
	tmpStr = "いらっしゃい！".ToCharArray();
	break;
case -1811195169:
	tmpStr = "まだなんかよう？".ToCharArray();
	break;
case -1810140534:
	tmpStr = "仲間の兄弟手にかけるほど、".ToCharArray();
	break;
case -1793970311:
	tmpStr = "隊長……。".ToCharArray();
	break;
case -1775090611:
	tmpStr = "トドメを刺してからだ。".ToCharArray();
	break;
// Three ideographic spaces come before a numbered heading written with a full-width digit and full
// stop, giving a 15-element array. The second heading of the same kind sits under a positive key
// much later in the switch, so related entries need not be neighbours here.
case -1771700690:
	tmpStr = "\u3000\u3000\u3000１．草むしり当番について".ToCharArray();
	break;
case -1760801764:
	tmpStr = "(なぁ、もし俺達のことが".ToCharArray();
	break;
case -1753649560:
	tmpStr = "一緒に報告にいくかい？".ToCharArray();
	break;
case -1753205234:
	tmpStr = "みたいだけどね。".ToCharArray();
	break;
case -1733577489:
	tmpStr = "じゃぁ今夜はご馳走ね！".ToCharArray();
	break;
case -1724148745:
	tmpStr = "私ね、色々な思い出を研究してる、".ToCharArray();
	break;
case -1722593724:
	tmpStr = "ワシに何かご用かのう？".ToCharArray();
	break;
case -1721237644:
	tmpStr = "……南の方？".ToCharArray();
	break;
case -1715008055:
	tmpStr = "キサマ、こんなガキ共に".ToCharArray();
	break;
// Three ASCII spaces, not ideographic ones, open this fragment. U+0020 and U+3000 are distinct
// values and usually differ in width, so converting between them changes the result. The fragment
// returns those 3 spaces plus 13 characters, 16 elements in all.
case -1714934199:
	tmpStr = "   どうしたらいいんだ……』)".ToCharArray();
	break;
case -1712065138:
	tmpStr = "いいかな。".ToCharArray();
	break;
case -1709885793:
	tmpStr = "(ばぁちゃんの散歩好きに".ToCharArray();
	break;
case -1709674343:
	tmpStr = "邪魔しやがって！".ToCharArray();
	break;
case -1704098546:
	tmpStr = "旅の武具店".ToCharArray();
	break;
case -1698458762:
	tmpStr = "お母様を悲しませるような事を".ToCharArray();
	break;
case -1679051169:
	tmpStr = "……貴様に何がわかるか。".ToCharArray();
	break;
case -1670305082:
	tmpStr = "ウフフ、この町とってもハイソだから".ToCharArray();
	break;
case -1663127665:
	tmpStr = "君の思い出話、聞かせてほしいなあ。".ToCharArray();
	break;
case -1662612163:
	tmpStr = "(『お前じゃない……俺がお前に".ToCharArray();
	break;
case -1656196437:
	tmpStr = "ワウワウッ！！".ToCharArray();
	break;
// The long dash at the end is made of box-drawing characters U+2500. Each one is a separate
// element of the returned array, just like the kana before it.
case -1638217030:
	tmpStr = "あばばばばばばばばばぁぁ──".ToCharArray();
	break;
case -1631086583:
	tmpStr = "『水晶』を見つけた！".ToCharArray();
	break;
case -1630378616:
	tmpStr = "うちで泊まるにはお金が足りないねぇ。".ToCharArray();
	break;
case -1628866925:
	tmpStr = "兄さん、何をしてたんだ！".ToCharArray();
	break;
case -1615593112:
	tmpStr = "特にお話しする事も無かったのかしら？".ToCharArray();
	break;
case -1614936955:
	tmpStr = "そうだね……。".ToCharArray();
	break;
case -1610472249:
	tmpStr = "でも、でも……。".ToCharArray();
	break;
// Ideographic spaces and box-drawing dashes frame this heading: 3 spaces, 2 dashes, 9 characters
// and 2 dashes, 16 elements in all. The padding is stored in the literal itself; this method
// applies no centring or alignment of its own.
case -1593768758:
	tmpStr = "\u3000\u3000\u3000──様々な人生に触れる──".ToCharArray();
	break;
case -1593287837:
	tmpStr = "ようこそお越し下さいました。".ToCharArray();
	break;
case -1585357669:
	tmpStr = "防具屋".ToCharArray();
	break;
case -1583333699:
	tmpStr = "出てこなければ……。".ToCharArray();
	break;
case -1578476979:
	tmpStr = "放っておきなさい。".ToCharArray();
	break;
case -1573030654:
	tmpStr = "(ごめん、僕が".ToCharArray();
	break;
case -1568457166:
	tmpStr = "何があるのか".ToCharArray();
	break;
case -1554394270:
	tmpStr = "ですね。".ToCharArray();
	break;
case -1547791855:
	tmpStr = "モンタナール王国ですか。".ToCharArray();
	break;
case -1542385418:
	tmpStr = "あの二人でもなんとかなるだろ。".ToCharArray();
	break;
case -1522172383:
	tmpStr = "セイバーがこっちに来ています！".ToCharArray();
	break;
case -1522001256:
	tmpStr = "……ともかく、".ToCharArray();
	break;
case -1520879837:
	tmpStr = "えらいでしょ。".ToCharArray();
	break;
case -1518421735:
	tmpStr = "全然問題ないってワケ♪".ToCharArray();
	break;
case -1517368559:
	tmpStr = "ベラティットを通ってきたな。".ToCharArray();
	break;
case -1516564718:
	tmpStr = "それじゃ行ってくるよ。".ToCharArray();
	break;
case -1513683260:
	tmpStr = "ありがとうございます。".ToCharArray();
	break;
case -1503343906:
	tmpStr = "アタシに何かご用？".ToCharArray();
	break;
case -1498982027:
	tmpStr = "ミューシャ村って。".ToCharArray();
	break;
case -1496392917:
	tmpStr = "(アリウス、あれ見ろ、あれ！)".ToCharArray();
	break;
case -1494240896:
	tmpStr = "『裂槍のゼノリス』を見つけた！".ToCharArray();
	break;
case -1491984609:
	tmpStr = "(そうだね…)".ToCharArray();
	break;
case -1491929438:
	tmpStr = "多分。".ToCharArray();
	break;
case -1468865103:
	tmpStr = "『レヴィ人形』を見つけた！".ToCharArray();
	break;
case -1466410068:
	tmpStr = "リメディさん……。".ToCharArray();
	break;
case -1458530374:
	tmpStr = "アナタみたいな田舎モノは".ToCharArray();
	break;
case -1455655892:
	tmpStr = "(なぁ、アリウス……。".ToCharArray();
	break;
case -1451274079:
	tmpStr = "アリウスさん……。".ToCharArray();
	break;
case -1446326506:
	tmpStr = "白い猫".ToCharArray();
	break;
case -1440307883:
	tmpStr = "あんたねぇ。".ToCharArray();
	break;
case -1438531185:
	tmpStr = "道具屋".ToCharArray();
	break;
case -1435233170:
	tmpStr = "はい、ブロウル様！".ToCharArray();
	break;
case -1429628025:
	tmpStr = "やっぱ、やるのね。".ToCharArray();
	break;
case -1425838183:
	tmpStr = "う、うわぁあっ！！".ToCharArray();
	break;
case -1419168957:
	tmpStr = "武器屋".ToCharArray();
	break;
case -1416684195:
	tmpStr = "ミューシャの村".ToCharArray();
	break;
case -1415179177:
	tmpStr = "悪党退治といきますか？".ToCharArray();
	break;
case -1368762316:
	tmpStr = "『ブラッド人形』を見つけた！".ToCharArray();
	break;
case -1368535898:
	tmpStr = "あの泣き虫小僧が、".ToCharArray();
	break;
case -1361994256:
	tmpStr = "聞かせてくれるかな？".ToCharArray();
	break;
case -1352814061:
	tmpStr = "大変だったんじゃない？".ToCharArray();
	break;
case -1346712976:
	tmpStr = "お前は。".ToCharArray();
	break;
case -1345923126:
	tmpStr = "『マナジュエル』を見つけた！".ToCharArray();
	break;
case -1345386491:
	tmpStr = "ま、エトワールじゃないけどね。".ToCharArray();
	break;
case -1342082945:
	tmpStr = "いきますっ！".ToCharArray();
	break;
case -1325902348:
	tmpStr = "確かに推測だって言われれば".ToCharArray();
	break;
case -1310912061:
	tmpStr = "仕方ないですよ……。".ToCharArray();
	break;
case -1285901558:
	tmpStr = " いた……)".ToCharArray();
	break;
case -1284454287:
	tmpStr = "そちらから来たという事は……。".ToCharArray();
	break;
case -1275216139:
	tmpStr = "お母さんのお手伝いで、".ToCharArray();
	break;
case -1272475984:
	tmpStr = "大丈夫ですか？".ToCharArray();
	break;
case -1267322881:
	tmpStr = "あらそう。".ToCharArray();
	break;
case -1266699681:
	tmpStr = "でも、ホント。モンタナール".ToCharArray();
	break;
case -1231589710:
	tmpStr = "いい道が見つかるんじゃないの？".ToCharArray();
	break;
case -1231111111:
	tmpStr = "あらわれるよう──".ToCharArray();
	break;
case -1212580648:
	tmpStr = "お帰りなさい、どうでした？".ToCharArray();
	break;
case -1201115048:
	tmpStr = "突然声をかけないで下さい！".ToCharArray();
	break;
// One ideographic space, two U+2500 dashes and five characters give an 8-element array for this
// key.
case -1191917169:
	tmpStr = "\u3000──若さとは？".ToCharArray();
	break;
case -1183476546:
	tmpStr = "あたし達二人で行ってくるわ。".ToCharArray();
	break;
case -1171155930:
	tmpStr = "売ってみせらァ。".ToCharArray();
	break;
case -1169300377:
	tmpStr = "お前達は！".ToCharArray();
	break;
case -1167883164:
	tmpStr = "ルイ・ブリア・サヴァラン王宮だ。".ToCharArray();
	break;
case -1152915457:
	tmpStr = "ないんだってば。".ToCharArray();
	break;
case -1148084069:
	tmpStr = "『剛打のゼノリス』を見つけた！".ToCharArray();
	break;
case -1148077407:
	tmpStr = "……みたいな。".ToCharArray();
	break;
case -1142119718:
	tmpStr = "……やめなさい。クイス。".ToCharArray();
	break;
case -1114010732:
	tmpStr = "(……！".ToCharArray();
	break;
case -1109698416:
	tmpStr = "んじゃ手伝いな。".ToCharArray();
	break;
case -1094953070:
	tmpStr = "だからね。できる限りは休み".ToCharArray();
	break;
case -1091459377:
	tmpStr = "おにぃちゃんパケホ？".ToCharArray();
	break;
case -1082296007:
	tmpStr = "北……、".ToCharArray();
	break;
case -1072647922:
	tmpStr = "だけど、鬼になったらずぅっと鬼ね。".ToCharArray();
	break;
case -1069638500:
	tmpStr = "セイバーです、キュラトルの".ToCharArray();
	break;
case -1063535443:
	tmpStr = "ここは武器屋だよ。".ToCharArray();
	break;
case -1049740125:
	tmpStr = "今の兄さんは……！".ToCharArray();
	break;
case -1043257996:
	tmpStr = "だってそうでしょう。".ToCharArray();
	break;
case -1042941851:
	tmpStr = "思い知ったか小僧！".ToCharArray();
	break;
case -1040300125:
	tmpStr = "追いかけましょう！".ToCharArray();
	break;
case -1036004625:
	tmpStr = "君のこれまでの思い出だ。".ToCharArray();
	break;
case -1035764045:
	tmpStr = "……お金が足りませんわ。".ToCharArray();
	break;
case -1032696674:
	tmpStr = "そう信じています。".ToCharArray();
	break;
case -1029184230:
	tmpStr = "今日は泊まっていくの？".ToCharArray();
	break;
case -1022689866:
	tmpStr = "『アイオライト』を見つけた！".ToCharArray();
	break;
case -1020280240:
	tmpStr = "ありませんわ。".ToCharArray();
	break;
case -1016659706:
	tmpStr = "実は道具が安かったりしたかも……。".ToCharArray();
	break;
case -1015481030:
	tmpStr = "特に……。".ToCharArray();
	break;
case -1010871017:
	tmpStr = "その石頭少し直せば、もっと".ToCharArray();
	break;
case -1008649738:
	tmpStr = "(まったく、いい年して".ToCharArray();
	break;
case -1004289822:
	tmpStr = "ロショア教教団本部前".ToCharArray();
	break;
case -996207821:
	tmpStr = "テメエらもセイバーか！".ToCharArray();
	break;
case -983009937:
	tmpStr = "「かわいい子には旅をさせろ」".ToCharArray();
	break;
case -981351631:
	tmpStr = "(……そうだね。ここのところ".ToCharArray();
	break;
case -979948483:
	tmpStr = "エンタイアリーマークスの研究員なの。".ToCharArray();
	break;
case -979783888:
	tmpStr = "手加減はせん。".ToCharArray();
	break;
case -969541364:
	tmpStr = " 聞かれちゃってたんだね)".ToCharArray();
	break;
case -963768963:
	tmpStr = " 『悪いのは俺だよ……".ToCharArray();
	break;
case -952799626:
	tmpStr = "う、うわっ！".ToCharArray();
	break;
case -940088421:
	tmpStr = "奇麗だなぁ。".ToCharArray();
	break;
case -938818963:
	tmpStr = "え、いえ……。".ToCharArray();
	break;
case -938463834:
	tmpStr = "イクオス".ToCharArray();
	break;
case -935762366:
	tmpStr = "(でも、私に何かを言おうとして".ToCharArray();
	break;
case -932418564:
	tmpStr = "この橋もすごく立派だわ。".ToCharArray();
	break;
case -920888849:
	tmpStr = "ここが本部……。".ToCharArray();
	break;
case -906515075:
	tmpStr = "やっぱり緊張しますね。".ToCharArray();
	break;
case -882097007:
	tmpStr = "道具ですか！".ToCharArray();
	break;
case -873918551:
	tmpStr = "調査しろって。".ToCharArray();
	break;
case -843129362:
	tmpStr = "ま、あれくらい痛めつけとけば".ToCharArray();
	break;
case -833400767:
	tmpStr = "レヴィさん！".ToCharArray();
	break;
case -829231226:
	tmpStr = "つもりではあったけどね。".ToCharArray();
	break;
case -817816517:
	tmpStr = "フェッフェッフェ。".ToCharArray();
	break;
case -806462772:
	tmpStr = "(いえ、".ToCharArray();
	break;
case -803929402:
	tmpStr = "ったく。".ToCharArray();
	break;
case -795561263:
	tmpStr = " みたいだな)".ToCharArray();
	break;
case -795221092:
	tmpStr = "元気にやってるか？".ToCharArray();
	break;
case -789508619:
	tmpStr = "ワウッ！".ToCharArray();
	break;
case -780123847:
	tmpStr = "トドメを刺してけって？".ToCharArray();
	break;
case -776407936:
	tmpStr = "また来てくれよ。".ToCharArray();
	break;
case -764909681:
	tmpStr = "立派になったなぁ。".ToCharArray();
	break;
case -752500445:
	tmpStr = "覚えてやがれ！".ToCharArray();
	break;
case -749370363:
	tmpStr = "ここは防具屋だよ。".ToCharArray();
	break;
case -738820989:
	tmpStr = "大丈夫です。".ToCharArray();
	break;
case -737207632:
	tmpStr = "いやさあ。".ToCharArray();
	break;
case -735092068:
	tmpStr = "ありがとよ〜ぅ！".ToCharArray();
	break;
case -734113852:
	tmpStr = "あいつらの方が元凶なんじゃ".ToCharArray();
	break;
case -713132661:
	tmpStr = "いやはや、".ToCharArray();
	break;
case -710653544:
	tmpStr = "こんな石頭につき合う事は".ToCharArray();
	break;
case -710093669:
	tmpStr = "この野郎がガキどもの前に".ToCharArray();
	break;
// This is one piece of an explanation of the combo counter; the other two pieces sit under
// positive keys much further down. Because lookup is by key, where an entry sits in the switch
// says nothing about the order in which its pieces are used.
case -707784784:
	tmpStr = "敵のダメージを受けるまで累積される。".ToCharArray();
	break;
case -704213795:
	tmpStr = "城下町サヴァラン：宿屋".ToCharArray();
	break;
case -700611361:
	tmpStr = "勤務後の訓練がハードすぎて……。".ToCharArray();
	break;
case -690855532:
	tmpStr = "『アリウス人形』を見つけた！".ToCharArray();
	break;
case -689671006:
	tmpStr = "下がって！".ToCharArray();
	break;
case -686540883:
	tmpStr = "いつもここを通ると".ToCharArray();
	break;
case -665138573:
	tmpStr = "騎士団がなんて言われてるか！".ToCharArray();
	break;
case -659129506:
	tmpStr = "またのお越しを〜！".ToCharArray();
	break;
case -658981974:
	tmpStr = "全く、本当に未熟だな。".ToCharArray();
	break;
case -649517450:
	tmpStr = "ゆっくり休めば気も晴れるって！".ToCharArray();
	break;
case -644043932:
	tmpStr = "クラムさんが言っていた、".ToCharArray();
	break;
case -642903619:
	tmpStr = "まだ立てるか？".ToCharArray();
	break;
case -642001411:
	tmpStr = "お久しぶり。".ToCharArray();
	break;
case -640050400:
	tmpStr = "また兄を助けてくださって。".ToCharArray();
	break;
// The key of this welcome and the key of the next one differ by only 23, and the two texts differ
// only in their last character. The switch attaches no meaning to how close two keys are, so each
// must match exactly. Changing one label to equal the other would fail to compile.
case -639844305:
	tmpStr = "いらっしゃいませ！".ToCharArray();
	break;
case -639844282:
	tmpStr = "いらっしゃいませ〜".ToCharArray();
	break;
case -637766331:
	tmpStr = "いらっしゃいまっせ〜".ToCharArray();
	break;
case -625076657:
	tmpStr = "や、イクオスさんだったっけ？".ToCharArray();
	break;
case -623883940:
	tmpStr = "後悔するぞ。".ToCharArray();
	break;
case -602614719:
	tmpStr = "国王様と聖騎士団のお膝元".ToCharArray();
	break;
case -594095179:
	tmpStr = "く、くそぉ。".ToCharArray();
	break;
case -586893377:
	tmpStr = "久しぶりだねぇ。".ToCharArray();
	break;
case -584191484:
	tmpStr = "あばばばば──".ToCharArray();
	break;
case -583427371:
	tmpStr = "多分、体勢を少し整えたら".ToCharArray();
	break;
case -581254042:
	tmpStr = "落ちちゃいないわよ。".ToCharArray();
	break;
case -580326832:
	tmpStr = "先にへばるのはいつもタロじゃ。".ToCharArray();
	break;
case -577568355:
	tmpStr = "そりゃそうだよねー。".ToCharArray();
	break;
case -564331027:
	tmpStr = "来ちゃだめって言うけど、".ToCharArray();
	break;
case -555476219:
	tmpStr = "ああかったるい。".ToCharArray();
	break;
case -554572977:
	tmpStr = " アリウスさんじゃなかった……)".ToCharArray();
	break;
case -552286448:
	tmpStr = "してもらいなさい。".ToCharArray();
	break;
// Four ideographic spaces plus 14 characters give 18 elements. The exclamation mark is the
// full-width U+FF01, one char like the rest.
case -547014528:
	tmpStr = "\u3000\u3000\u3000\u3000お水がとてもおいしいですよ！".ToCharArray();
	break;
case -546597213:
	tmpStr = "『殲力の指輪』を見つけた！".ToCharArray();
	break;
case -544764158:
	tmpStr = "その通り。".ToCharArray();
	break;
case -530285192:
	tmpStr = "俺達に刃向うとこうなるんだぜ。".ToCharArray();
	break;
case -494400038:
	tmpStr = "あははは……。すいません。".ToCharArray();
	break;
case -491684802:
	tmpStr = "ちょっとだから辛抱なさい。".ToCharArray();
	break;
case -486994030:
	tmpStr = "してはいけませんよ。".ToCharArray();
	break;
case -485352895:
	tmpStr = "『オルタ人形』を見つけた！".ToCharArray();
	break;
case -482635361:
	tmpStr = "(『俺がいることでお前に迷惑を".ToCharArray();
	break;
case -478745662:
	tmpStr = "ニャー。".ToCharArray();
	break;
// The plus signs are ASCII while the padding is ideographic: 3 spaces, two plus signs, 2 spaces, 8
// characters, 2 spaces and two plus signs, 19 elements. Mixed half-width and full-width characters
// are returned exactly as written.
case -477955371:
	tmpStr = "\u3000\u3000\u3000++\u3000\u3000ロショア教団本部\u3000\u3000++".ToCharArray();
	break;
case -462679656:
	tmpStr = "そ、そうだ！".ToCharArray();
	break;
case -457778102:
	tmpStr = "今度こそゆっくり休もうね。".ToCharArray();
	break;
case -456245393:
	tmpStr = "それじゃ失礼するよ。".ToCharArray();
	break;
case -445758837:
	tmpStr = "あらアリウスちゃん。".ToCharArray();
	break;
case -413352488:
	tmpStr = "え、それなのにこんな所まで".ToCharArray();
	break;
case -406295720:
	tmpStr = "また、来て下さいね……。".ToCharArray();
	break;
case -403607733:
	tmpStr = "でも、みんな疲れがたまってる所".ToCharArray();
	break;
case -373311377:
	tmpStr = "ああ、その通りだ。ランブルよ。".ToCharArray();
	break;
case -372661588:
	tmpStr = "   俺は、俺は".ToCharArray();
	break;
case -370839055:
	tmpStr = "さあて、".ToCharArray();
	break;
case -361033225:
	tmpStr = "こんなガキ共にまで……。".ToCharArray();
	break;
case -354833622:
	tmpStr = " どれだけ歩くのやら……)".ToCharArray();
	break;
case -349734700:
	tmpStr = "やる事残ってんでしょ？".ToCharArray();
	break;
case -337609942:
	tmpStr = "多少はバックアップしてくれる".ToCharArray();
	break;
case -335476490:
	tmpStr = "村を襲わせたりしません！".ToCharArray();
	break;
case -329177859:
	tmpStr = "おおお、おれだって、".ToCharArray();
	break;
// The eighth-note symbol is a single BMP char, so this hummed line returns 9 elements.
case -326409222:
	tmpStr = "ルルルッルンルン♪".ToCharArray();
	break;
case -310727711:
	tmpStr = "兄さんのせいでみんなに迷惑".ToCharArray();
	break;
case -301897529:
	tmpStr = "フレンジーから全て聞いたぞ！".ToCharArray();
	break;
case -296928426:
	tmpStr = "頷き研究員".ToCharArray();
	break;
case -292903319:
	tmpStr = "ま、待てえ！".ToCharArray();
	break;
case -291644819:
	tmpStr = "さっきから少し変ですよ。".ToCharArray();
	break;
case -287002063:
	tmpStr = " 程々にしてくれないと……)".ToCharArray();
	break;
case -284920023:
	tmpStr = "お前が気楽すぎるんだよ。".ToCharArray();
	break;
case -270947982:
	tmpStr = "ただの道具屋でしょう？".ToCharArray();
	break;
case -252820107:
	tmpStr = "こいつもやっちまいましょうや".ToCharArray();
	break;
case -244306783:
	tmpStr = "そ、そんな事言ったって……。".ToCharArray();
	break;
case -243383222:
	tmpStr = "村までもうちょっとだよ。".ToCharArray();
	break;
case -243159757:
	tmpStr = "レノの洞窟".ToCharArray();
	break;
case -237693986:
	tmpStr = "旅の必需品が揃ってますよ〜".ToCharArray();
	break;
case -222710450:
	tmpStr = "お〜。リメディ。".ToCharArray();
	break;
case -219124292:
	tmpStr = "大きすぎるわね……。".ToCharArray();
	break;
case -210756361:
	tmpStr = "どうだかな？".ToCharArray();
	break;
case -175767607:
	tmpStr = "昔、この村に来た王様が".ToCharArray();
	break;
case -175492625:
	tmpStr = "お前が親玉か！".ToCharArray();
	break;
case -172852545:
	tmpStr = "僕はそりゃ、".ToCharArray();
	break;
case -170632592:
	tmpStr = "すごいねー！".ToCharArray();
	break;
case -170375854:
	tmpStr = "それから……。".ToCharArray();
	break;
case -166001068:
	tmpStr = "それじゃ、".ToCharArray();
	break;
case -163377079:
	tmpStr = "お母さんは危ないからここには".ToCharArray();
	break;
case -144097253:
	tmpStr = "ミューシャの村：武器防具屋".ToCharArray();
	break;
case -137697154:
	tmpStr = "賛成〜♪".ToCharArray();
	break;
case -131433877:
	tmpStr = "昔は王様にも会えたらしいけど".ToCharArray();
	break;
case -131171352:
	tmpStr = "(『ディル』とかも".ToCharArray();
	break;
case -122614399:
	tmpStr = "失礼な。".ToCharArray();
	break;
case -116928367:
	tmpStr = "きっと色んな旅の思い出が".ToCharArray();
	break;
// ASCII letters and kana mix in this item name, and each letter is one element just like each
// kana. The message therefore returns 16 chars: 2 brackets, 3 letters, 5 kana, then 6 for the rest
// of the sentence.
case -112813330:
	tmpStr = "『DEXキャンディ』を見つけた！".ToCharArray();
	break;
case -111688048:
	tmpStr = "……そうか、またあんたらが".ToCharArray();
	break;
// The upward arrow U+2191 and the katakana middle dots U+30FB are single chars. With the
// ideographic space on each side of the arrow, this sign text returns 17 elements.
case -110712498:
	tmpStr = "\u3000↑\u3000ルイ・ブリア・サヴァラン王宮".ToCharArray();
	break;
case -103794861:
	tmpStr = "ふんふん、なるほどなるほど。".ToCharArray();
	break;
case -88957031:
	tmpStr = "余計な、お世話だ……。".ToCharArray();
	break;
case -84329881:
	tmpStr = "ラングル村：道具屋".ToCharArray();
	break;
case -68823654:
	tmpStr = "まだ仲間がいるみたいです！".ToCharArray();
	break;
case -65448764:
	tmpStr = "クイス、みんな……いくよ。".ToCharArray();
	break;
case -57302094:
	tmpStr = "気を付けて行ってらっしゃい。".ToCharArray();
	break;
case -55424840:
	tmpStr = "もう……やめましょう……。".ToCharArray();
	break;
case -50766127:
	tmpStr = "(……。くそっ！)".ToCharArray();
	break;
case -46744325:
	tmpStr = "俺もめんどくさいのヤだからさ。".ToCharArray();
	break;
case -45543380:
	tmpStr = "あ〜あ、見ちゃいられないなあ。".ToCharArray();
	break;
case -43276104:
	tmpStr = "犯罪なんて起きないの。".ToCharArray();
	break;
case -3309491:
	tmpStr = "て、てめえ！".ToCharArray();
	break;
case -666641:
	tmpStr = "きっと、何とかなりますって！".ToCharArray();
	break;
// This is the first positive key; every label above this point is negative. Zero has no section,
// so a key of 0 falls through the whole switch and the method returns null.
case 1642792:
	tmpStr = " いつも付き合わされるんだけど".ToCharArray();
	break;
case 10125379:
	tmpStr = "なかなか会えないらしい。".ToCharArray();
	break;
case 11546391:
	tmpStr = "どうのって……。".ToCharArray();
	break;
case 18797211:
	tmpStr = "『疾風の靴』を見つけた！".ToCharArray();
	break;
case 314291553:
	tmpStr = "ふざけやがって！".ToCharArray();
	break;
case 341553993:
	tmpStr = "覚悟しやがれ！".ToCharArray();
	break;
case 441292554:
	tmpStr = "アンタも怪我すんのヤだろ？".ToCharArray();
	break;
case 2125085062:
	tmpStr = "ここはお互い利益の一致ってやつ？".ToCharArray();
	break;
// From here on the labels are no longer in ascending order. Since matching is by value, this has
// no effect on which text a key returns. A new section may be placed anywhere, as long as its
// label is not already in use.
case 1853533957:
	tmpStr = "やっぱこうなったか。".ToCharArray();
	break;
case 1357411105:
	tmpStr = "さて、問題は親玉か……。".ToCharArray();
	break;
case 347494220:
	tmpStr = "……やっぱめんどくせえなあ。".ToCharArray();
	break;
case 569797895:
	tmpStr = "ここら辺で待ち伏せしてれば".ToCharArray();
	break;
case 240640628:
	tmpStr = "もう来た！".ToCharArray();
	break;
case 1927811058:
	tmpStr = "ガキ共！".ToCharArray();
	break;
case 1423052093:
	tmpStr = "い、一度退却だ！".ToCharArray();
	break;
case 703199302:
	tmpStr = "ブロウル".ToCharArray();
	break;
case 1999489117:
	tmpStr = "ブロウル様ー！".ToCharArray();
	break;
case 2033171334:
	tmpStr = "ええい、この愚か者めが！！".ToCharArray();
	break;
case 449349929:
	tmpStr = "抜け駆けしようとしたそうだな！".ToCharArray();
	break;
case 2062318336:
	tmpStr = "ブロウル様ぁ！".ToCharArray();
	break;
case 1777721851:
	tmpStr = "あいつらが来ます！！".ToCharArray();
	break;
case 1341209945:
	tmpStr = "キサマが連れてきたんだろうが！".ToCharArray();
	break;
case 465322065:
	tmpStr = "ふん、ランブル。".ToCharArray();
	break;
case 1861666716:
	tmpStr = "あしらわれたのか？".ToCharArray();
	break;
case 663203850:
	tmpStr = "その前におかしな奴さえ".ToCharArray();
	break;
case 203260495:
	tmpStr = "まあいい、話はこやつらを".ToCharArray();
	break;
case 1068222526:
	tmpStr = "始末してからだ。".ToCharArray();
	break;
case 1176359253:
	tmpStr = "いくぞ、ランブル、フレンジー！".ToCharArray();
	break;
case 1517739361:
	tmpStr = "う……こいつら……強い。".ToCharArray();
	break;
case 428955305:
	tmpStr = "うう……。".ToCharArray();
	break;
case 1960069636:
	tmpStr = "(やばい、何とか逃げろ！)".ToCharArray();
	break;
case 110929022:
	tmpStr = "ワシに刃向った理由を聞こうか？".ToCharArray();
	break;
case 80149635:
	tmpStr = "い、いやだなあ。私はいつでも".ToCharArray();
	break;
case 63849611:
	tmpStr = "あなたの忠実な部下ですよ？".ToCharArray();
	break;
case 450911845:
	tmpStr = "ふん。まあいいわ。".ToCharArray();
	break;
case 2008228884:
	tmpStr = "とりあえずこの小僧共に".ToCharArray();
	break;
case 2051871028:
	tmpStr = "あっ！こいつです！".ToCharArray();
	break;
case 564570384:
	tmpStr = "し、知ってる人なの？？".ToCharArray();
	break;
case 1809357203:
	tmpStr = "相変わらず可愛いよ。".ToCharArray();
	break;
case 433611512:
	tmpStr = "この野郎！".ToCharArray();
	break;
case 743977123:
	tmpStr = "ブロウル様！".ToCharArray();
	break;
case 1549651960:
	tmpStr = "キサマに言われんでも！".ToCharArray();
	break;
case 1927236159:
	tmpStr = "ふざけおって！".ToCharArray();
	break;
case 2060071904:
	tmpStr = "あ〜。アリウス君だったか？".ToCharArray();
	break;
case 2000188770:
	tmpStr = "見てるだけってのも退屈だろ？".ToCharArray();
	break;
// This name with an exclamation mark and a later entry with the same name followed by the
// ideographic comma have keys only 8 apart. They are separate entries, and a caller that wants the
// comma form must pass that exact key.
case 786626895:
	tmpStr = "リメディ！".ToCharArray();
	break;
case 1293981569:
	tmpStr = "君は無理しなくていいよ？".ToCharArray();
	break;
case 1547041122:
	tmpStr = "そこで休んでなさい。".ToCharArray();
	break;
case 1921116514:
	tmpStr = "そ、そんな事できませんっ！".ToCharArray();
	break;
case 21524945:
	tmpStr = "私も一緒に戦います！".ToCharArray();
	break;
case 1987795101:
	tmpStr = "結構、結構。".ToCharArray();
	break;
case 1306271856:
	tmpStr = "それじゃ、二人とも、".ToCharArray();
	break;
case 1485281169:
	tmpStr = "タル山脈の山道".ToCharArray();
	break;
case 2042408608:
	tmpStr = "『星詠みの斧』を見つけた！".ToCharArray();
	break;
case 1430907571:
	tmpStr = "ラングル村".ToCharArray();
	break;
case 931235901:
	tmpStr = "「ラングル」へようこそ！".ToCharArray();
	break;
case 1495359245:
	tmpStr = "洗濯してるんだ〜。".ToCharArray();
	break;
case 35120343:
	tmpStr = "この村はいつも平和でいいわねぇ。".ToCharArray();
	break;
case 1144863722:
	tmpStr = "お仕事の調子はどう？".ToCharArray();
	break;
case 832569617:
	tmpStr = "お兄ちゃん、おかえりー。".ToCharArray();
	break;
case 680821443:
	tmpStr = "アリウスの家".ToCharArray();
	break;
case 2107989518:
	tmpStr = "あらアリウス、おかえりなさい。".ToCharArray();
	break;
case 1787398026:
	tmpStr = "体に気を付けるのよ。".ToCharArray();
	break;
case 1415397794:
	tmpStr = "ラングル村：長老の家".ToCharArray();
	break;
case 617891040:
	tmpStr = "アリウス……".ToCharArray();
	break;
case 1413150237:
	tmpStr = "アリウスさん。".ToCharArray();
	break;
case 2139152419:
	tmpStr = "危険な事はしないでね。".ToCharArray();
	break;
// Seven ideographic spaces and the bracketed heading give 12 elements. The corner brackets 「」 are
// one char each, like the 『』 brackets in item messages.
case 2042113101:
	tmpStr = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000「村会報」".ToCharArray();
	break;
// Numbered headings use the full-width digit and the full stop U+FF0E rather than their ASCII
// forms; the literal, not this method, fixes which form is returned. This key yields 3 spaces plus
// 10 characters, 13 elements.
case 1038842996:
	tmpStr = "\u3000\u3000\u3000２．池の使用について".ToCharArray();
	break;
// Together with the next entry and one under a negative key far above, this piece explains the
// combo counter. Each key returns only its own piece; nothing here orders or concatenates them.
case 1525934726:
	tmpStr = "戦闘中、右上に表示されるコンボ数は".ToCharArray();
	break;
case 1302440870:
	tmpStr = "その累積数に応じてダメージアップ！！".ToCharArray();
	break;
// Two ideographic spaces indent both this piece and the next. The indentation is stored separately
// in each literal, so changing one without the other leaves them with different leading padding.
case 1771507105:
	tmpStr = "\u3000\u3000あなたの可愛がっている子には、".ToCharArray();
	break;
case 1064338904:
	tmpStr = "\u3000\u3000必ず旅をさせなさい。".ToCharArray();
	break;
case 1421705283:
	tmpStr = "おや、アリウスじゃないか。".ToCharArray();
	break;
case 1237466385:
	tmpStr = "また来いよな。".ToCharArray();
	break;
case 714239676:
	tmpStr = "ラングルの森".ToCharArray();
	break;
case 1443942651:
	tmpStr = "この先危険！".ToCharArray();
	break;
case 2033112287:
	tmpStr = "立ち入り禁止！".ToCharArray();
	break;
// Entries can be as short as two characters, as this one is. The result is then a 2-element array,
// never null and never empty, because each section assigns a non-empty literal.
case 1951437060:
	tmpStr = "本部".ToCharArray();
	break;
case 2013570842:
	tmpStr = "そ。".ToCharArray();
	break;
case 349051463:
	tmpStr = "そのうち連れてくる".ToCharArray();
	break;
case 786692338:
	tmpStr = "リメディは".ToCharArray();
	break;
case 579823457:
	tmpStr = "三回目くらいだったかい？".ToCharArray();
	break;
case 1066525126:
	tmpStr = "アタシは本部との連絡も".ToCharArray();
	break;
case 1701016041:
	tmpStr = "やってるからしょっちゅう".ToCharArray();
	break;
case 1914340566:
	tmpStr = "来てるけどね。".ToCharArray();
	break;
case 1202865083:
	tmpStr = "あ、そうですね。".ToCharArray();
	break;
case 663359934:
	tmpStr = "それじゃ、報告は".ToCharArray();
	break;
case 186362295:
	tmpStr = "アリウスはせっかくだから".ToCharArray();
	break;
case 1269533410:
	tmpStr = "リメディにそこら辺、案内".ToCharArray();
	break;
case 2111100931:
	tmpStr = "わかってます。".ToCharArray();
	break;
case 1107985309:
	tmpStr = "ターピスから目を話すな、".ToCharArray();
	break;
case 1013018044:
	tmpStr = "どうにも事が".ToCharArray();
	break;
case 2047014427:
	tmpStr = "わかっちゃいたけど。".ToCharArray();
	break;
case 953942736:
	tmpStr = "どういう事です？".ToCharArray();
	break;
case 396560810:
	tmpStr = "ま、やっぱり状況証拠".ToCharArray();
	break;
case 995694266:
	tmpStr = "しかない状態じゃ".ToCharArray();
	break;
case 1107831370:
	tmpStr = "説得力に欠けたって事だね。".ToCharArray();
	break;
case 486897771:
	tmpStr = "この状態でキュラトル全体を".ToCharArray();
	break;
case 497140806:
	tmpStr = "動かす訳にはいかないってさ。".ToCharArray();
	break;
case 517721174:
	tmpStr = "じゃあ……。".ToCharArray();
	break;
case 329596070:
	tmpStr = "引き続きアタシ達が".ToCharArray();
	break;
case 1986490301:
	tmpStr = "そのまま北へ行くことになるよ。".ToCharArray();
	break;
case 1946779064:
	tmpStr = "聞くだけ野暮かもしれないけど、".ToCharArray();
	break;
case 1638093529:
	tmpStr = "あんたも来るんだろ？".ToCharArray();
	break;
case 1977544937:
	tmpStr = "……リメディさんも".ToCharArray();
	break;
case 366349185:
	tmpStr = "くるんでしょ？".ToCharArray();
	break;
case 1327061221:
	tmpStr = "それなら何の問題もなしなし！".ToCharArray();
	break;
case 829771712:
	tmpStr = "アリウスさん……".ToCharArray();
	break;
case 758275843:
	tmpStr = "(やっぱりあのウサギ……、".ToCharArray();
	break;
case 135000905:
	tmpStr = " 何かある)".ToCharArray();
	break;
case 1253383613:
	tmpStr = "行くしかないんだ。".ToCharArray();
	break;
case 341012404:
	tmpStr = "わからないけど……。".ToCharArray();
	break;
case 1425218417:
	tmpStr = "みんなゆっくりお休み。".ToCharArray();
	break;
case 2031582455:
	tmpStr = "ご苦労様。".ToCharArray();
	break;
case 677438454:
	tmpStr = "……明日から本当に何があるか".ToCharArray();
	break;
case 586735059:
	tmpStr = "わからないからね。".ToCharArray();
	break;
case 1370042164:
	tmpStr = "ようこそミューシャへ！".ToCharArray();
	break;
case 983819651:
	tmpStr = "すっかりこの村が気に入ってしまった！".ToCharArray();
	break;
case 660061194:
	tmpStr = "骨を埋めるならこんな村で……とかネ！".ToCharArray();
	break;
case 2079363161:
	tmpStr = "この村の子は『かくれんぼ』好きなの。".ToCharArray();
	break;
case 117633328:
	tmpStr = "いくらでも隠れる場所があるんだもの。".ToCharArray();
	break;
case 119506887:
	tmpStr = "『鬼ごっこ』していたらしいわ。".ToCharArray();
	break;
case 1586993148:
	tmpStr = "(降りられニャー)".ToCharArray();
	break;
// Two ideographic spaces and the full-width angle brackets ＜＞ surround the name, giving 2 spaces
// plus 15 characters, 17 elements in all.
case 794794331:
	tmpStr = "\u3000\u3000＜滝の村ミューシャへようこそ＞".ToCharArray();
	break;
case 495668757:
	tmpStr = "\u3000あのプレズィール王も舌鼓、".ToCharArray();
	break;
case 1740112833:
	tmpStr = "『フェリエの香薬』を見つけた！".ToCharArray();
	break;
case 451513196:
	tmpStr = "『業炎のゼノリス』を見つけた！".ToCharArray();
	break;
case 1951181251:
	tmpStr = "司祭".ToCharArray();
	break;
case 2126898749:
	tmpStr = "この……".ToCharArray();
	break;
case 267584393:
	tmpStr = "霊験あらたかな……".ToCharArray();
	break;
case 1895152673:
	tmpStr = "……っわっぷ。".ToCharArray();
	break;
case 2013572763:
	tmpStr = "た、".ToCharArray();
	break;
case 739070888:
	tmpStr = "滝に、打たれていると……".ToCharArray();
	break;
case 282826308:
	tmpStr = "私の……".ToCharArray();
	break;
case 1822470053:
	tmpStr = "心も……".ToCharArray();
	break;
case 758054043:
	tmpStr = "やっぱりここの眺めは最高ね！".ToCharArray();
	break;
case 1470264905:
	tmpStr = "(水面を見つめてふるえている)".ToCharArray();
	break;
case 2085771549:
	tmpStr = "心配ママ".ToCharArray();
	break;
case 1709940072:
	tmpStr = "あの子たちどこに行ったのかしら。".ToCharArray();
	break;
case 2014193116:
	tmpStr = "旅人".ToCharArray();
	break;
case 410119367:
	tmpStr = "どうしたの！".ToCharArray();
	break;
case 332339085:
	tmpStr = "た、助けてくれぇっ！".ToCharArray();
	break;
case 662722827:
	tmpStr = "(ああっ！".ToCharArray();
	break;
case 1799148606:
	tmpStr = " 村の人たちと同じ色を……！)".ToCharArray();
	break;
case 118026648:
	tmpStr = "……こいつらも傷があるな。".ToCharArray();
	break;
case 2013929301:
	tmpStr = "傷？".ToCharArray();
	break;
case 1070813033:
	tmpStr = "と、とにかく助かった。".ToCharArray();
	break;
case 2096292374:
	tmpStr = "気をつけて。".ToCharArray();
	break;
case 2078440960:
	tmpStr = "クイス".ToCharArray();
	break;
case 2013576615:
	tmpStr = "っ！".ToCharArray();
	break;
case 1507077436:
	tmpStr = "あちゃぁ……。".ToCharArray();
	break;
case 874156819:
	tmpStr = "兄さん……。".ToCharArray();
	break;
case 1891837948:
	tmpStr = "村の救援部隊だったのね。".ToCharArray();
	break;
case 857178963:
	tmpStr = "僕らがいなかったら……".ToCharArray();
	break;
case 1842380289:
	tmpStr = "村はどうなってたと".ToCharArray();
	break;
case 176451043:
	tmpStr = "思ってるんだ！".ToCharArray();
	break;
case 171266755:
	tmpStr = "やめときなさい。クイス。".ToCharArray();
	break;
case 1433262905:
	tmpStr = "どうにも苦労してるみたいね。".ToCharArray();
	break;
case 376856630:
	tmpStr = "今の騎士団の中で、".ToCharArray();
	break;
case 1793119877:
	tmpStr = "それだけの部隊を工面するの".ToCharArray();
	break;
case 906376629:
	tmpStr = "余計なお世話だ。".ToCharArray();
	break;
case 97194097:
	tmpStr = "余所者に言われる筋合いはない。".ToCharArray();
	break;
case 1808346783:
	tmpStr = "そうですわ。".ToCharArray();
	break;
case 1082337043:
	tmpStr = "……兄さん。".ToCharArray();
	break;
case 938694203:
	tmpStr = "兄さんだって知ってるだろ！".ToCharArray();
	break;
case 2114518852:
	tmpStr = "剣が苦手で逃げ出した！".ToCharArray();
	break;
case 403784517:
	tmpStr = "……クイスさん。".ToCharArray();
	break;
case 158125950:
	tmpStr = "前に、譲歩はここまでだと".ToCharArray();
	break;
case 82603530:
	tmpStr = "言ったはずだ。".ToCharArray();
	break;
case 620230563:
	tmpStr = "残念だけど……。".ToCharArray();
	break;
case 1309537295:
	tmpStr = "くっ……。".ToCharArray();
	break;
case 1428965221:
	tmpStr = "クイス……。".ToCharArray();
	break;
case 602702728:
	tmpStr = "お前達の勝ちだ。".ToCharArray();
	break;
case 1729883123:
	tmpStr = "そのようね。".ToCharArray();
	break;
case 178337325:
	tmpStr = "先に行かせてもらうよ。".ToCharArray();
	break;
case 1060080011:
	tmpStr = "……ケリは付けていかんと".ToCharArray();
	break;
case 1022719334:
	tmpStr = "それにまだあんた、".ToCharArray();
	break;
case 2140617729:
	tmpStr = "そうだね。".ToCharArray();
	break;
case 40000747:
	tmpStr = "あ〜あ、何だかガラにもない".ToCharArray();
	break;
case 272876730:
	tmpStr = "説教したような気がするわ。".ToCharArray();
	break;
case 264661964:
	tmpStr = "あたし達にはいつも".ToCharArray();
	break;
case 1054228243:
	tmpStr = "お説教してるじゃないですか。".ToCharArray();
	break;
case 611899226:
	tmpStr = "あんたらは本当に未熟だから".ToCharArray();
	break;
case 1723322283:
	tmpStr = "いいの。".ToCharArray();
	break;
case 1255170126:
	tmpStr = "……オルタさん。".ToCharArray();
	break;
case 66400491:
	tmpStr = "ああ……、大丈夫。".ToCharArray();
	break;
case 1821437262:
	tmpStr = "そのうちきっと".ToCharArray();
	break;
case 1717091146:
	tmpStr = "あんたの事もわかってくれるよ。".ToCharArray();
	break;
case 1808340063:
	tmpStr = "そうですよ！".ToCharArray();
	break;
case 1041633333:
	tmpStr = "ねえ、リメディさん。".ToCharArray();
	break;
case 1704015838:
	tmpStr = "(アリウスさん……まだ、".ToCharArray();
	break;
case 339920749:
	tmpStr = " 色が……あの時のまま……)".ToCharArray();
	break;
case 786626887:
	tmpStr = "リメディ、".ToCharArray();
	break;
case 1424095961:
	tmpStr = "あんた何か昨日から変だね。".ToCharArray();
	break;
case 890935428:
	tmpStr = "何かあったの？".ToCharArray();
	break;
case 681411489:
	tmpStr = "(リメディ。アリウスの事で".ToCharArray();
	break;
case 1028481714:
	tmpStr = " 何か知っているなら教えて)".ToCharArray();
	break;
case 111407448:
	tmpStr = " オルタさん！)".ToCharArray();
	break;
case 327980861:
	tmpStr = "少しは気を楽に持ちなさいって。".ToCharArray();
	break;
case 1083222342:
	tmpStr = "あたしはみんなのムードメーカー".ToCharArray();
	break;
case 257786755:
	tmpStr = "としてですねえ……。".ToCharArray();
	break;
case 1965096744:
	tmpStr = "ありがとう。プティさん。".ToCharArray();
	break;
case 2040620957:
	tmpStr = "大丈夫、大丈夫ですから……。".ToCharArray();
	break;
case 1396995832:
	tmpStr = "(この前のあの人……)".ToCharArray();
	break;
case 406873504:
	tmpStr = "(あの人は本当にアリウスさん？)".ToCharArray();
	break;
case 1460968840:
	tmpStr = "(アリウスさんの色……、".ToCharArray();
	break;
case 1030057958:
	tmpStr = " 村人の色……、狂った人々……。".ToCharArray();
	break;
case 1739900564:
	tmpStr = " 私はどうすれば……)".ToCharArray();
	break;
case 412633432:
	tmpStr = " リメディ、だいぶ疲れている".ToCharArray();
	break;
case 1143132182:
	tmpStr = " ずっと戦ってるからね)".ToCharArray();
	break;
case 367950924:
	tmpStr = " ばれたらどうなると思う？)".ToCharArray();
	break;
case 946733448:
	tmpStr = "(この前の隊長のこと？)".ToCharArray();
	break;
case 1606836521:
	tmpStr = "(……あぁ、もうばれてるかも".ToCharArray();
	break;
case 661060745:
	tmpStr = " おっちょこちょいだから……)".ToCharArray();
	break;
// Fragments in this run open with three ASCII spaces and close with a bracket, continuing a quoted
// passage that begins under other keys. Each fragment keeps its own indentation and punctuation,
// so editing the passage means editing each key's literal separately.
case 1305504502:
	tmpStr = "   アリウス』)".ToCharArray();
	break;
case 847839898:
	tmpStr = "   寄生しているんだ……』)".ToCharArray();
	break;
case 1781466348:
	tmpStr = "   かけてしまう。』)".ToCharArray();
	break;
case 1445365469:
	tmpStr = "(『俺がいなければ……。".ToCharArray();
	break;
case 60469438:
	tmpStr = "結構遠いですねえ。".ToCharArray();
	break;
case 2088092723:
	tmpStr = "まだですかぁ。".ToCharArray();
	break;
case 2013610338:
	tmpStr = "あと".ToCharArray();
	break;
case 983744267:
	tmpStr = "は〜い。".ToCharArray();
	break;
case 1087075702:
	tmpStr = "入ってからろくすっぽ休んで".ToCharArray();
	break;
case 1357605304:
	tmpStr = "ないですからねえ。".ToCharArray();
	break;
case 1158575595:
	tmpStr = "もう、村に入る度に騎士団が".ToCharArray();
	break;
case 235303095:
	tmpStr = "ないの、まったく！".ToCharArray();
	break;
case 172056443:
	tmpStr = "かけて……。".ToCharArray();
	break;
case 1861451169:
	tmpStr = "あ、いやはははははは。".ToCharArray();
	break;
case 1313780550:
	tmpStr = "そういう意味じゃ".ToCharArray();
	break;
case 1877408338:
	tmpStr = "んじゃ、先を急ごうか。".ToCharArray();
	break;
case 1220015040:
	tmpStr = "ミューシャの村：宿屋".ToCharArray();
	break;
// The inn price is written into the sentence as the digits 500 followed by Ar. This method
// computes nothing from a price, so the number returned is whatever the literal says. The ASCII
// digits and letters each count as one element.
case 713439313:
	tmpStr = "お泊りは、500Ar頂きます。".ToCharArray();
	break;
case 880713307:
	tmpStr = "良い夢を。".ToCharArray();
	break;
case 2103355714:
	tmpStr = "またお越し下さい。".ToCharArray();
	break;
case 1047339863:
	tmpStr = "どちらからいらしたの？".ToCharArray();
	break;
case 1353820750:
	tmpStr = "トラリウスかしら？".ToCharArray();
	break;
case 1113262424:
	tmpStr = "あるんでしょうね〜。".ToCharArray();
	break;
case 1051978531:
	tmpStr = "メイド研究員".ToCharArray();
	break;
case 844469097:
	tmpStr = "おにいさんの思い出話、".ToCharArray();
	break;
case 886994825:
	tmpStr = "おにいさんのこれまでの思い出よ！".ToCharArray();
	break;
case 2015648518:
	tmpStr = "素晴らしい思い出ね！".ToCharArray();
	break;
case 1080168038:
	tmpStr = "また思い出話、聞かせてほしいわ！".ToCharArray();
	break;
case 944431070:
	tmpStr = "サヴァランまで行こうと思ったんですが、".ToCharArray();
	break;
case 267893318:
	tmpStr = "武器を見たいですね。".ToCharArray();
	break;
case 92766338:
	tmpStr = "道具が気になるなぁ。".ToCharArray();
	break;
case 940868562:
	tmpStr = "武器屋と道具屋、両方やってます。".ToCharArray();
	break;
case 1160442202:
	tmpStr = "どうです、何か買って頂けますか？".ToCharArray();
	break;
case 1719559967:
	tmpStr = "いや〜、".ToCharArray();
	break;
case 1904684495:
	tmpStr = "ぜひ見てやって下さいな。".ToCharArray();
	break;
case 903340932:
	tmpStr = "実は武器が強かったりしたかも……。".ToCharArray();
	break;
case 398370502:
	tmpStr = "『INTキャンディ』を見つけた！".ToCharArray();
	break;
case 257827601:
	tmpStr = "ミューシャの村：道具屋".ToCharArray();
	break;
case 472317216:
	tmpStr = "がきんちょ".ToCharArray();
	break;
case 983226518:
	tmpStr = "え、違うけど……。".ToCharArray();
	break;
case 633320949:
	tmpStr = "そうでなきゃ、やってらんないよね。".ToCharArray();
	break;
case 1641451776:
	tmpStr = "来ちゃったの！？".ToCharArray();
	break;
case 720189036:
	tmpStr = "あざっす！".ToCharArray();
	break;
case 2079774045:
	tmpStr = "いよ〜ぅ兄弟！！".ToCharArray();
	break;
case 267297684:
	tmpStr = "どんな武器が欲しいんだい！？".ToCharArray();
	break;
case 818545734:
	tmpStr = "……え、防具かい。".ToCharArray();
	break;
case 1999046242:
	tmpStr = "なら、こっちに……。".ToCharArray();
	break;
case 1522008424:
	tmpStr = "……あ、どうも。".ToCharArray();
	break;
case 2014017253:
	tmpStr = "村人".ToCharArray();
	break;
case 627276988:
	tmpStr = "こんな村だからか、".ToCharArray();
	break;
case 1798625895:
	tmpStr = "昔から足腰には自信があるんじゃ。".ToCharArray();
	break;
case 779080102:
	tmpStr = "そこのタロちゃんと散歩をすると".ToCharArray();
	break;
case 1950842597:
	tmpStr = "タロ".ToCharArray();
	break;
case 995219362:
	tmpStr = "『遭遇のゼノリス』を見つけた！".ToCharArray();
	break;
case 849993983:
	tmpStr = "『テイスブレイド』を見つけた！".ToCharArray();
	break;
case 575923134:
	tmpStr = "『スピネル』を見つけた！".ToCharArray();
	break;
case 640805410:
	tmpStr = "エトワールブリッジ".ToCharArray();
	break;
case 978985271:
	tmpStr = "武器・防具はいかがですか〜？".ToCharArray();
	break;
case 1923410320:
	tmpStr = "ありがっとう〜".ToCharArray();
	break;
case 801230915:
	tmpStr = "色々買っちゃうわ〜".ToCharArray();
	break;
// Speaker labels for a family group sit under keys 103 apart. Like every other entry here, each
// label is returned on its own, and a caller selects a label and a line with separate keys.
case 1239377432:
	tmpStr = "旅行者父".ToCharArray();
	break;
case 1472425729:
	tmpStr = "旅行の良い思い出になるよ。".ToCharArray();
	break;
case 1239377535:
	tmpStr = "旅行者母".ToCharArray();
	break;
case 1842547390:
	tmpStr = "きれいねぇ。".ToCharArray();
	break;
case 1034582264:
	tmpStr = "旅行者むすめ".ToCharArray();
	break;
case 1614970009:
	tmpStr = "お魚がはねたよ！".ToCharArray();
	break;
case 429527098:
	tmpStr = "城下町サヴァラン".ToCharArray();
	break;
case 1937461605:
	tmpStr = "城下町サヴァラン：噴水広場".ToCharArray();
	break;
case 278274248:
	tmpStr = "このサヴァランの城下町は".ToCharArray();
	break;
case 1919205359:
	tmpStr = "うら若き乙女の一人歩きも".ToCharArray();
	break;
case 318485626:
	tmpStr = "この先は、".ToCharArray();
	break;
case 1483826233:
	tmpStr = "今じゃ内部の人間でさえも".ToCharArray();
	break;
case 111235137:
	tmpStr = "キャンキャンッ！！".ToCharArray();
	break;
case 2134887110:
	tmpStr = "城下町サヴァラン：城門前".ToCharArray();
	break;
case 1939713592:
	tmpStr = "最近城に忍び込んだ奴がいるらしい。".ToCharArray();
	break;
case 901101171:
	tmpStr = "おかげで我々警備兵は毎日勤務のあとで".ToCharArray();
	break;
case 647496066:
	tmpStr = "みっちり特別警戒訓練だ。".ToCharArray();
	break;
case 1718364726:
	tmpStr = "いたたた……。".ToCharArray();
	break;
case 181680516:
	tmpStr = "日々の警護に支障が……。".ToCharArray();
	break;
case 2035700673:
	tmpStr = "王さまってどんな人なのかな？".ToCharArray();
	break;
case 1403123698:
	tmpStr = "あたち見たことないの。".ToCharArray();
	break;
case 1929038949:
	tmpStr = "ここでまってれば出てきてくれるかな。".ToCharArray();
	break;
case 1782271364:
	tmpStr = "うわっ！！！".ToCharArray();
	break;
case 211467475:
	tmpStr = "え？怪しいって？".ToCharArray();
	break;
case 796703443:
	tmpStr = "そそそ、そんなバカな。".ToCharArray();
	break;
case 496752616:
	tmpStr = "何か買ってくださいよ。".ToCharArray();
	break;
case 1932446086:
	tmpStr = "どうです？".ToCharArray();
	break;
case 1587116406:
	tmpStr = "すぐにわかってしまうわ。".ToCharArray();
	break;
case 795023180:
	tmpStr = "いや〜ねぇ。".ToCharArray();
	break;
case 2106740439:
	tmpStr = "南の方？？".ToCharArray();
	break;
case 635772406:
	tmpStr = "あぁ……なるほどね……。".ToCharArray();
	break;
case 158671530:
	tmpStr = "まさかエダム殿が……。".ToCharArray();
	break;
case 759216935:
	tmpStr = "教祖様が亡くなられていたそうだ。".ToCharArray();
	break;
// A second price, 3600 followed by Ar, is again fixed inside the question text. Its four ASCII
// digits are four elements of the array returned for this key.
case 186099236:
	tmpStr = "3600Arとなりますが、お泊まりですか？".ToCharArray();
	break;
case 773406559:
	tmpStr = "おやすみなさいませ。".ToCharArray();
	break;
case 618621315:
	tmpStr = "お気をつけて！".ToCharArray();
	break;
case 1953503340:
	tmpStr = "またのお越しをお待ちしております。".ToCharArray();
	break;
case 327149933:
	tmpStr = "おいおい。".ToCharArray();
	break;
case 1716925264:
	tmpStr = "ちゃんとカウンターからに".ToCharArray();
	break;
case 157868720:
	tmpStr = "ぶぶぶ、武器の一つくらい".ToCharArray();
	break;
case 2144936317:
	tmpStr = "コラ！".ToCharArray();
	break;
case 1589892173:
	tmpStr = "ぶ、武器ッ屋です。".ToCharArray();
	break;
case 1489506955:
	tmpStr = "お、お買い上げですか！？".ToCharArray();
	break;
case 924665311:
	tmpStr = "あ、ありがとございましたっ！".ToCharArray();
	break;
case 2124668509:
	tmpStr = "\u3000\u3000\u3000\u3000刃物が置いてあります！！".ToCharArray();
	break;
case 2057995258:
	tmpStr = "城下町サヴァラン：防具屋".ToCharArray();
	break;
case 1761904160:
	tmpStr = "道具、売りましょうか？".ToCharArray();
	break;
case 1576011162:
	tmpStr = "彼の好物「肉じゃがモンタナール風」".ToCharArray();
	break;
case 1397966857:
	tmpStr = "おいしくできたわ♪".ToCharArray();
	break;
case 369940788:
	tmpStr = "早く帰ってこないかな〜。".ToCharArray();
	break;
case 2092569558:
	tmpStr = "わたし毎日こうしてお留守番してるの。".ToCharArray();
	break;
case 94819347:
	tmpStr = "パパとママは毎日お仕事忙しいって。".ToCharArray();
	break;
case 1925854474:
	tmpStr = "だからわたし、お家のお手伝いするんだ！".ToCharArray();
	break;
case 1591507204:
	tmpStr = "……でも、少し寂しいな。".ToCharArray();
	break;
case 1773172619:
	tmpStr = "パパとママ早く帰ってこないかな……。".ToCharArray();
	break;
case 488705172:
	tmpStr = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000世界の伝記創刊".ToCharArray();
	break;
case 1349120736:
	tmpStr = "ふんふん、".ToCharArray();
	break;
case 915451472:
	tmpStr = "大した話は無いみたいだね。".ToCharArray();
	break;
case 2037510821:
	tmpStr = "ふんふん、なかなかスジが良いね。".ToCharArray();
	break;
case 252732423:
	tmpStr = "エンタイアリーマークスに来ない？".ToCharArray();
	break;
case 1693444230:
	// This is the last section: one ideographic space and nine characters, 10 elements. After it
	// the switch closes with no default, so when nothing matched, control reaches the return with
	// tmpStr still null.
	tmpStr = "\u3000究極の若さに挑む！".ToCharArray();
	break;
}
	    
	    // This is the method's only exit. It returns the array assigned by the matched section, or
	    // null when no label equalled the key. Because ToCharArray copies the string, a caller may
	    // overwrite elements of the returned array without changing the literal or what later
	    // calls return.
	    return tmpStr;
	   }
	}
}
