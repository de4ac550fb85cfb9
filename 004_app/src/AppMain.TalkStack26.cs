/*
 * Maps an integer key to one piece of text and returns it as a newly allocated character array. A
 * single static method on the partial AppMain class does all of this. It switches on the key,
 * converts the matching string literal with ToCharArray, and returns that array, or null when no
 * case matches. Nothing is cached and no field is read or written, so calls are independent and
 * can come in any order. The literals are short Japanese phrases, and many are fragments of a
 * longer sentence that continues under a different key.
 */
namespace iAppli
{
    partial class AppMain
    {
        /// <summary>
        /// Takes an int named hash and returns either a non-empty char array or null. Every literal
        /// below has at least one character, so this method never returns an empty array. How the
        /// caller derives the key is not decided here. The value is only compared for exact
        /// equality against the case labels, so any int (negative, zero or positive) is accepted
        /// without a range check.
        /// </summary>
        public static char[] TalkStack26(int hash) {
			// Starting from null gives unknown keys their result. If no case label equals hash,
			// nothing assigns ret, and this null reaches the return at the end. For example, hash
			// 0 appears in no case, so the call returns null. A caller that indexes or measures
			// the result without a null check fails on any unlisted key.
			char[] ret = null;
			// Each case compares hash with one constant and, on a match, builds the array and
			// breaks out, so at most one assignment runs per call. C# rejects two case labels with
			// the same constant, so a key can never map to two texts. A new entry needs a key that
			// is not already listed.
			switch(hash) {
				// Example: hash -844236803 matches here and the method returns a 12-element array,
				// one element per character of the literal, counting both full-width periods. Each
				// character of this literal lies in the Basic Multilingual Plane, so each becomes
				// a single char and the array length equals the visible character count.
				case -844236803:
				// ToCharArray allocates a new array on every call. A caller may therefore change
				// the returned array without affecting what later calls return for the same key.
				ret = "特にないわ。普通の子よ。".ToCharArray();
				break;
				case -1305060140:
				ret = "独り言が多いわね。".ToCharArray();
				break;
				case -1681695552:
				ret = "何度も出てたわ。".ToCharArray();
				break;
				case -1581987131:
				// This literal ends on a particle with no closing punctuation. The method returns
				// exactly the characters written and adds nothing, so any sentence ending has to
				// come from another key's text.
				ret = "今まで特に気にしては".ToCharArray();
				break;
				case -155375845:
				// This entry and the next form one sentence split across two keys, -155375845 then
				// -1980649847. The method knows nothing of the pairing: each call returns only its
				// own piece, and the calling code decides which pieces to request and in what
				// order.
				ret = "姉さんがそうしろってんなら、".ToCharArray();
				break;
				case -1980649847:
				ret = "そうするさ。".ToCharArray();
				break;
				case -1759602249:
				ret = "……何もないと良いな。".ToCharArray();
				break;
				case -452164906:
				ret = "そろそろアリウス君達と".ToCharArray();
				break;
				case -1944033189:
				ret = "はいよぉっ！".ToCharArray();
				break;
				case -807746814:
				ret = "わかった、わかった、今行くよ。".ToCharArray();
				break;
				case -91939986:
				ret = "先行ってろ！".ToCharArray();
				break;
				case -982021074:
				ret = "はい、それじゃ解散。".ToCharArray();
				break;
				case -231759533:
				ret = "あ、プティ。".ToCharArray();
				break;
				case -2108517126:
				ret = "アリウスに、ここへ来るように".ToCharArray();
				break;
				case -1567347401:
				// The wave-shaped mark after the first kana is one full-width character and takes
				// one array slot, so this literal yields 12 chars: the kana, the mark, a
				// full-width period and nine more characters.
				ret = "あ〜。いい加減寝てばっか".ToCharArray();
				break;
				case -1782780889:
				ret = "ん、まぁ。".ToCharArray();
				break;
				case -1503589814:
				ret = "それじゃ先行ってますね。".ToCharArray();
				break;
				case -2045213913:
				ret = "それじゃ、みんな頼んだよ。".ToCharArray();
				break;
				case -54419385:
				ret = "……あいよ。".ToCharArray();
				break;
				case -1622065499:
				ret = "休んで良いからね。".ToCharArray();
				break;
				case -1794960771:
				ret = "失礼します。".ToCharArray();
				break;
				case -260293810:
				ret = "プティさんから呼ばれて".ToCharArray();
				break;
				case -155630390:
				ret = "ああ、良く来たね。アリウス。".ToCharArray();
				break;
				case -1287679118:
				ret = "まあ座んなさい。".ToCharArray();
				break;
				case -1213215537:
				ret = "大したものよ。".ToCharArray();
				break;
				case -1744298609:
				ret = "結構。".ToCharArray();
				break;
				case -28372483:
				ret = "誉めてるのよ。".ToCharArray();
				break;
				case -536522431:
				ret = "うん。結構。".ToCharArray();
				break;
				case -218560467:
				// The ellipsis here is written as two separate characters and the brackets are
				// plain ASCII. This six-character literal therefore becomes a 6-element array:
				// open paren, two ellipsis chars, two full-width exclamation marks, close paren.
				ret = "(……！！)".ToCharArray();
				break;
				case -703195230:
				ret = "お父さんの名前でもないわよね。".ToCharArray();
				break;
				case -377241053:
				// This bracketed entry opens and closes within one literal. Others further down
				// open in one key and close in another, so a lone opening or closing bracket in a
				// result is how that literal is written, not a cut made by this method.
				ret = "(どこまでバレてるんだ……)".ToCharArray();
				break;
				case -1017039560:
				ret = "隠さないでいいよ。".ToCharArray();
				break;
				case -374060783:
				ret = "どんな事でも……話して頂戴。".ToCharArray();
				break;
				case -222572131:
				ret = "(……どうしよう)".ToCharArray();
				break;
				case -1760251069:
				ret = "アリウス？".ToCharArray();
				break;
				case -294221634:
				ret = "ぼ、僕は……。".ToCharArray();
				break;
				case -1769142715:
				ret = "構わないよ。".ToCharArray();
				break;
				case -1693967348:
				ret = "な、何というか……。".ToCharArray();
				break;
				case -2037332026:
				ret = "ともかく全員で".ToCharArray();
				break;
				case -896439159:
				ret = "村の入り口まで来て！".ToCharArray();
				break;
				case -317638504:
				ret = "案内するわ！".ToCharArray();
				break;
				case -141165862:
				ret = "とりあえず、この事はいいわ。".ToCharArray();
				break;
				case -1931238490:
				ret = "準備なさい、アリウス。".ToCharArray();
				break;
				case -2074183551:
				ret = "一体どうしちゃったんでしょうね。".ToCharArray();
				break;
				case -185375707:
				ret = "もう大丈夫だから、ねぇ？".ToCharArray();
				break;
				case -1590954957:
				ret = "そ、それとも出て行ってくれるかな？".ToCharArray();
				break;
				case -172158232:
				ret = "さっきはこんな木なかったわよ！".ToCharArray();
				break;
				case -1208928372:
				ret = "そりゃひょっとして……。".ToCharArray();
				break;
				case -99569639:
				ret = "やっぱりぃ！".ToCharArray();
				break;
				case -820023212:
				ret = "やっぱり傷があるな。".ToCharArray();
				break;
				case -528240089:
				ret = "ここよ……。".ToCharArray();
				break;
				case -2104596446:
				ret = "この木？".ToCharArray();
				break;
				case -2130119651:
				ret = "ここも。".ToCharArray();
				break;
				case -99529277:
				ret = "やっぱりね！".ToCharArray();
				break;
				case -2007056623:
				ret = "け、結構手強かったわね……。".ToCharArray();
				break;
				case -1638526896:
				ret = "みんな、怪我はない？".ToCharArray();
				break;
				case -116707034:
				ret = "こ、これですか。".ToCharArray();
				break;
				case -1726086885:
				ret = "としか言いようがないけど……。".ToCharArray();
				break;
				case -963825473:
				ret = "さっきの木の状態から見ても、".ToCharArray();
				break;
				// A positive key sits among negative ones here. The position of a case has no
				// effect on the result because the switch selects by value, so entries can be
				// reordered or moved without changing what any key returns.
				case 5939074:
				ret = "間違いないわね……。".ToCharArray();
				break;
				case -45935254:
				ret = "これをつくったのがロショア教？".ToCharArray();
				break;
				case -461285093:
				ret = "それは断言できないけど……。".ToCharArray();
				break;
				case -295105622:
				ret = "とりあえず、どうしようか。".ToCharArray();
				break;
				case -1421834842:
				ret = "決まってる！".ToCharArray();
				break;
				case -1307292045:
				ret = "壊しちゃいましょう！".ToCharArray();
				break;
				case -1465273374:
				ret = "そうしたいのは山々だがなあ。".ToCharArray();
				break;
				case -1632131249:
				ret = "こんなの。".ToCharArray();
				break;
				case -1957781415:
				ret = "え、ええっとぉ……。".ToCharArray();
				break;
				case -1408067385:
				ret = "とりあえず、攻撃っ！".ToCharArray();
				break;
				case -1806503570:
				ret = "ってあれ？".ToCharArray();
				break;
				case -2068906454:
				// The literal stops at an ideographic comma, which becomes the last array element.
				// Text that seems to trail off is the stored value. The following key, -731637031,
				// holds a separate short phrase that is fetched by its own call.
				ret = "ざっとこんなもんよ、".ToCharArray();
				break;
				case -731637031:
				ret = "こんなもん！".ToCharArray();
				break;
				case -627024798:
				ret = "その笑い、".ToCharArray();
				break;
				case -703097258:
				ret = "誰かみたいだからやめなさい。".ToCharArray();
				break;
				case -2114650213:
				ret = "……エトワール。".ToCharArray();
				break;
				case -201838885:
				ret = "何かわかる？".ToCharArray();
				break;
				case -1948653337:
				ret = "あれ。".ToCharArray();
				break;
				case -1927117527:
				ret = "いい加減な攻撃でも、".ToCharArray();
				break;
				case -925142461:
				ret = "……何か、ここと何処かを".ToCharArray();
				break;
				case -1501268227:
				ret = "そんな物に見えましたわ。".ToCharArray();
				break;
				case -326220215:
				ret = "何処かって、何処？".ToCharArray();
				break;
				case -115817719:
				ret = "そこまでは知りませんことよ。".ToCharArray();
				break;
				case -1314095575:
				ret = "貴方もその足りない頭で、".ToCharArray();
				break;
				case -1844546435:
				ret = "片が付いたかしら。".ToCharArray();
				break;
				case -292479046:
				// This literal begins with an ordinary ASCII space, kept as element 0 of the
				// returned array. A caller that measures the text counts one more character than
				// the visible words; one that trims it changes the length.
				ret = " さっきの話はとりあえず".ToCharArray();
				break;
				case -908357161:
				// This literal opens a bracket and never closes it. No entry in this method is
				// checked for balanced brackets, so that pairing rests entirely on how the texts
				// were written and which keys are requested together.
				ret = "(話ならいつでも聞くわ。".ToCharArray();
				break;
				case -2003895072:
				ret = "よし、それじゃ戻ろう。".ToCharArray();
				break;
				case -781456868:
				ret = "気になります、戻りましょう。".ToCharArray();
				break;
				case -1281515745:
				ret = "今の聖騎士団の中で、".ToCharArray();
				break;
				case -1480108772:
				ret = "聖騎士団がなんて言われてるか！".ToCharArray();
				break;
				case -1281901817:
				ret = "それにこの村の異変が".ToCharArray();
				break;
				case -1977873006:
				ret = "あなたはこの国の人々を".ToCharArray();
				break;
				case -549234858:
				ret = "守る勤めがあるんでしょ。".ToCharArray();
				break;
				case -1792401723:
				ret = "それと、".ToCharArray();
				break;
				case -1560362525:
				ret = "クイスは立派にやってるよ。".ToCharArray();
				break;
				case -193235684:
				ret = "あなたが思っている以上にね。".ToCharArray();
				break;
				case -2025947636:
				ret = "アタシ達にはいつも".ToCharArray();
				break;
				case -1423931871:
				ret = "(リメディ。大丈夫かい？)".ToCharArray();
				break;
				case -1103008912:
				// A leading-space entry that only closes a bracket. The literal converts to 6
				// chars: the space first, four kana, and an ASCII close paren last, with no
				// opening paren in this literal.
				ret = " だめだよ)".ToCharArray();
				break;
				case -1836931460:
				ret = "\u3000\u3000\u3000\u3000\u3000第六話「それぞれの傷」\u3000\u3000\u3000\u3000".ToCharArray();
				break;
				case -863837043:
				ret = "(でも、私に何かを言おうと".ToCharArray();
				break;
				case -1530693236:
				ret = "(私はどうすれば……)".ToCharArray();
				break;
				case -1869814341:
				ret = "(お前のせいじゃないよ……)".ToCharArray();
				break;
				case -1574215572:
				ret = "(悪いのは俺だよ……アリウス。".ToCharArray();
				break;
				case -589397858:
				ret = "(俺は、".ToCharArray();
				break;
				case -9537100:
				ret = "村に入る度に聖騎士団が".ToCharArray();
				break;
				case -939078449:
				ret = "そんな私も今来たばかりの旅人だがネ。".ToCharArray();
				break;
				case -322583108:
				// The corner brackets around the middle word are single characters. The whole
				// literal is 18 chars long: six before the opening bracket, the bracket, four
				// inside, the closing bracket, and six after it including the period.
				ret = "この村の子は『鬼ごっこ』はしないの。".ToCharArray();
				break;
				case -1314739437:
				ret = "鬼に追っかけられてるうちに".ToCharArray();
				break;
				case -2104774238:
				ret = "この村、".ToCharArray();
				break;
				case -1757410650:
				ret = "(まだ降りられニャー)".ToCharArray();
				break;
				case -1627251148:
				ret = "着いた〜っ！".ToCharArray();
				break;
				case -1096170375:
				ret = "ちょっと待ちなさい。".ToCharArray();
				break;
				case -1629186209:
				ret = "聖騎士団がいたら面倒でしょ。".ToCharArray();
				break;
				case -1442378447:
				ret = "こんな時にクラムがいてくれると".ToCharArray();
				break;
				case -1632631315:
				ret = "あら、呼んだ？".ToCharArray();
				break;
				case -324781756:
				ret = "この村の事ね？".ToCharArray();
				break;
				case -1516810211:
				ret = "んじゃここで休むことも".ToCharArray();
				break;
				case -1581434415:
				ret = "そうしてみようかしら。".ToCharArray();
				break;
				case -988981000:
				ret = "見えるわ……。".ToCharArray();
				break;
				case -164358291:
				ret = "了解、それじゃ私はもうしばらく".ToCharArray();
				break;
				case -792808857:
				ret = "(隊長が村から出るなって".ToCharArray();
				break;
				case -665141:
				// Another leading-space fragment that closes a bracket. It yields 8 chars: the
				// space, five characters of text, a full-width question mark and an ASCII close
				// paren.
				ret = " 言ってたろ？)".ToCharArray();
				break;
				case -2018655636:
				ret = "ちょっと前にヘンな三人組に".ToCharArray();
				break;
				case -1591659412:
				// The literal ends in two dash characters, each its own char, which gives a
				// 10-element array. A caller searching this text for a sentence-ending period or
				// question mark finds none.
				ret = "聞かれたのですが──".ToCharArray();
				break;
				case -2003610272:
				ret = "はてさて、".ToCharArray();
				break;
				case -1170010934:
				ret = "あんな場所に何の用があるのか……。".ToCharArray();
				break;
				case -1746264742:
				ret = "レノの洞窟？".ToCharArray();
				break;
				case -452501786:
				ret = "古い遺跡みたいな所です。".ToCharArray();
				break;
				case -557581528:
				ret = "しかし近付かない方が良いですよ。".ToCharArray();
				break;
				case -266587628:
				ret = "古い建造物ですし、".ToCharArray();
				break;
				case -1078463968:
				ret = "いやぁ平和平和。".ToCharArray();
				break;
				case 2028193:
				// This key and the next each return a one-element array. A length of 1 is a normal
				// result, not a sign of a failed lookup; only null signals that.
				ret = "姉".ToCharArray();
				break;
				case 2093743:
				ret = "妹".ToCharArray();
				break;
				case -1143500934:
				ret = "ここ高い〜！".ToCharArray();
				break;
				case -1691296559:
				ret = "オルタさん！".ToCharArray();
				break;
				case -1264596636:
				ret = "クラムさんが言ってた".ToCharArray();
				break;
				case -866564717:
				ret = "なかったかなあ。".ToCharArray();
				break;
				case -1335363857:
				ret = "でも、僕が知ってる限りじゃ".ToCharArray();
				break;
				case -1602749975:
				ret = "女性聖騎士なんて".ToCharArray();
				break;
				case -422537999:
				ret = "だろうね。".ToCharArray();
				break;
				case -1920900562:
				ret = "それで、どうする？".ToCharArray();
				break;
				case -1774217863:
				ret = "場合によっては、逃げるよ。".ToCharArray();
				break;
				case -1472085209:
				// This literal ends in a tab escape, which becomes the last element. Eleven
				// visible characters plus the tab give a 12-element array, and code that compares
				// lengths or draws the text char by char receives that tab too.
				ret = "アタシ達が悪者みたい。\t".ToCharArray();
				break;
				case -64877330:
				ret = "サンオーバンのキュラトルの".ToCharArray();
				break;
				case -1451255162:
				ret = "方々でしょうか？".ToCharArray();
				break;
				case -980334214:
				ret = "あんたは？".ToCharArray();
				break;
				case -1447083850:
				ret = "申し遅れました。".ToCharArray();
				break;
				// This entry and the three after it each hold one clause of a longer passage,
				// under keys with no numeric relation to each other. Each must be requested
				// separately, and a missing key among them returns null while the rest still
				// resolve.
				case -774135389:
				ret = "私、王立聖騎士団所属の".ToCharArray();
				break;
				case -249702419:
				ret = "フィエラと申します。".ToCharArray();
				break;
				case -1779300839:
				ret = "以後、お見知りおきを。".ToCharArray();
				break;
				case -226152249:
				ret = "この部隊の隊長をやっているわ。".ToCharArray();
				break;
				case -148811290:
				ret = "聖騎士なの？".ToCharArray();
				break;
				case -951202236:
				ret = "女性聖騎士はいないって".ToCharArray();
				break;
				case -23610708:
				ret = "それはちょっと間違ってますね。".ToCharArray();
				break;
				// Key -2147329478 lies 154170 above int.MinValue (-2147483648). Keys anywhere in
				// the int range behave the same way, since matching is plain equality and no
				// arithmetic is done on hash, so nothing here can overflow.
				case -2147329478:
				ret = "見習いみたいな身では".ToCharArray();
				break;
				case -1622976757:
				ret = "へえ。そりゃ大したものね。".ToCharArray();
				break;
				case -1140579882:
				ret = "それで、その女性聖騎士様が".ToCharArray();
				break;
				case -1392993161:
				ret = "何の用かしら。".ToCharArray();
				break;
				case -1294365418:
				ret = "あなた達を監視するよう".ToCharArray();
				break;
				case -1548473416:
				ret = "命令を受けました。".ToCharArray();
				break;
				case -1791114202:
				ret = "と、言うのは表向きでして。".ToCharArray();
				break;
				case -1081217771:
				ret = "イクオス様の「頼み」です。".ToCharArray();
				break;
				case -1386488613:
				ret = "もうちょっとわかりやすく".ToCharArray();
				break;
				case -1139245818:
				ret = "説明してくれないかしら。".ToCharArray();
				break;
				case -1533133895:
				ret = "イクオス様の立場は非常に厳しい".ToCharArray();
				break;
				case -1010961978:
				ret = "ものになっています。".ToCharArray();
				break;
				case -1841350258:
				ret = "そして、".ToCharArray();
				break;
				case -1245522036:
				ret = "最近のモンスターの凶暴化。".ToCharArray();
				break;
				case -1711093703:
				ret = "本来私達はこの国の国民を守る".ToCharArray();
				break;
				case -1244582412:
				ret = "ために組織されています。".ToCharArray();
				break;
				case -1817702806:
				ret = "しようとしても、教団からの横槍".ToCharArray();
				break;
				case -357624407:
				ret = "が入ってくる……。".ToCharArray();
				break;
				case -1855074355:
				ret = "それが私たちの現状です。".ToCharArray();
				break;
				case -1863873742:
				ret = "エダムって誰なんだい？".ToCharArray();
				break;
				case -396274467:
				ret = "何年か前にロショア教団に教祖の".ToCharArray();
				break;
				case -2042373282:
				ret = "補佐としてやってきました。".ToCharArray();
				break;
				case -876395856:
				ret = "教祖様のことについては南の方に".ToCharArray();
				break;
				case -1074225475:
				ret = "お話できません。".ToCharArray();
				break;
				case -1001043273:
				ret = "……なるほどね。".ToCharArray();
				break;
				case -607597222:
				ret = "その中で、".ToCharArray();
				break;
				case -1265262538:
				ret = "イクオス様は必死に人々を".ToCharArray();
				break;
				case -757891328:
				ret = "そして、その折で皆さんと".ToCharArray();
				break;
				case -606248061:
				ret = "イクオス様は私に、".ToCharArray();
				break;
				case -1990163297:
				ret = "あなた方と接触して".ToCharArray();
				break;
				case -512572962:
				ret = "その上で私の判断でそれがこの国".ToCharArray();
				break;
				case -145296116:
				ret = "その時は正々堂々、".ToCharArray();
				break;
				case -1519176064:
				ret = "あなた達と戦います。".ToCharArray();
				break;
				case -1683035181:
				ret = "わかった。ごめんね。".ToCharArray();
				break;
				case -1317114692:
				ret = "変な事言って。".ToCharArray();
				break;
				case -761447304:
				ret = "あなた方がこの国に来た目的。".ToCharArray();
				break;
				case -1600861425:
				ret = "一言で言うと、".ToCharArray();
				break;
				case -1053458627:
				ret = "ロショア教の調査。".ToCharArray();
				break;
				case -832116715:
				ret = "あたし達の方でも連中は".ToCharArray();
				break;
				case -369049652:
				ret = "そして、調査の後は？".ToCharArray();
				break;
				case -1051126592:
				ret = "それはまだわからない。".ToCharArray();
				break;
				case -369124844:
				ret = "それに今の言葉をふまえて".ToCharArray();
				break;
				case -1830104341:
				ret = "しばらくご一緒させて".ToCharArray();
				break;
				case -188978719:
				ret = "歓迎する。".ToCharArray();
				break;
				case -615865760:
				ret = "みんな、構わないね？".ToCharArray();
				break;
				case -971504047:
				ret = "しとるからな。".ToCharArray();
				break;
				case -415423973:
				ret = "構わんさ。".ToCharArray();
				break;
				case -888950209:
				ret = "ま、異存のある奴もいまい。".ToCharArray();
				break;
				case -1045209397:
				ret = "ええと……フィエラさん。".ToCharArray();
				break;
				case -1663327918:
				ret = "貴方がクイスさんですね。".ToCharArray();
				break;
				// A small positive key, 958015, placed among negative ones. Neither sign nor
				// magnitude changes how it is handled, so code that groups or filters keys by sign
				// would not match how this method behaves.
				case 958015:
				ret = "こんな子供に何言ってるのよ。".ToCharArray();
				break;
				case -434843479:
				ret = "命令は絶対です！".ToCharArray();
				break;
				case -1255785564:
				ret = "貴方は私がお守りしますから、".ToCharArray();
				break;
				case -1645184373:
				ret = "安心なさってください、".ToCharArray();
				break;
				case -1145883456:
				ret = "力強い味方ができて。".ToCharArray();
				break;
				case -869226427:
				ret = "クイスさん……。".ToCharArray();
				break;
				case -1777471029:
				ret = "頑張ってください……。".ToCharArray();
				break;
				case -1209541330:
				ret = "しばらく自由行動にするよ。".ToCharArray();
				break;
				case -371762576:
				ret = "さぁて、".ToCharArray();
				break;
				case -1950898856:
				ret = "ああ、こんな平和に".ToCharArray();
				break;
				case -1603896382:
				ret = "村を出発できるのは久々だわ。".ToCharArray();
				break;
				case -303767010:
				ret = "あーら。".ToCharArray();
				break;
				case -933861453:
				ret = "貴方がもうちょっと".ToCharArray();
				break;
				case -481423103:
				ret = "楽だったんじゃなくて？".ToCharArray();
				break;
				case -1216194746:
				ret = "器の小ささがミエミエですわね！".ToCharArray();
				break;
				case -321220301:
				ret = "誰も遊んでいません！".ToCharArray();
				break;
				case -92144689:
				ret = "気にしないでもいいからね。".ToCharArray();
				break;
				case -614298780:
				// Three keys hold one bracketed passage: -614298780 opens the bracket, -750031043
				// starts with a space and has no bracket, and -1580977220 starts with a space and
				// closes it. Asking for only one of them yields an unbalanced piece.
				ret = "(あんまり暗くなっちゃ駄目よ？".ToCharArray();
				break;
				case -750031043:
				ret = " ……辛いようならいいんだよ。".ToCharArray();
				break;
				case -1580977220:
				ret = " 監視の話は無しで……)".ToCharArray();
				break;
				case -792430473:
				ret = "(そう……無理するんじゃないよ)".ToCharArray();
				break;
				case -1212687997:
				ret = "それじゃ行こうか、みんな。".ToCharArray();
				break;
				case -1199633100:
				ret = " もう少し……)".ToCharArray();
				break;
				case -2104854241:
				ret = "いやいやいや〜、".ToCharArray();
				break;
				case -1757869884:
				ret = "武器屋と道具屋のかけもちなんですが、".ToCharArray();
				break;
				case -985440705:
				ret = "実は道具が重くてね……。".ToCharArray();
				break;
				case -1587781898:
				ret = "実は武器がかさばってね……。".ToCharArray();
				break;
				case -1964455060:
				ret = "ふー。".ToCharArray();
				break;
				case -1509737642:
				ret = "……ですね。本当に。".ToCharArray();
				break;
				case -1477751723:
				ret = "してるわねえ。".ToCharArray();
				break;
				case -1182427630:
				ret = "まだ疲れてるんじゃないの？".ToCharArray();
				break;
				case -1567723601:
				ret = "本当？".ToCharArray();
				break;
				case -1450722835:
				ret = "僕は騎士じゃなくて".ToCharArray();
				break;
				case -1376757331:
				ret = "(何がだ、何が)".ToCharArray();
				break;
				case -336340474:
				ret = " 助けて……ディル)".ToCharArray();
				break;
				case -2142171019:
				ret = "(助かったぁ！)".ToCharArray();
				break;
				case -1027757423:
				ret = "あんまり聞きたくない事かも".ToCharArray();
				break;
				case -425936328:
				ret = "聞いとく？".ToCharArray();
				break;
				// Key -2146845144 is 638504 above int.MinValue, another key near the bottom of the
				// range. It is handled the same way as any other key.
				case -2146845144:
				ret = "例の三人組。".ToCharArray();
				break;
				case -100413485:
				ret = "また何かやってるみたいよ。".ToCharArray();
				break;
				case -1724316327:
				ret = "せっかく平和だと".ToCharArray();
				break;
				case -1323378865:
				ret = "思ってたんだけどねえ。".ToCharArray();
				break;
				case -2069205644:
				ret = "どうするの？".ToCharArray();
				break;
				case -1393267289:
				ret = "いかないでしょ。".ToCharArray();
				break;
				case -1253865729:
				ret = "はぁ……。面倒くさいわねえ。".ToCharArray();
				break;
				case -499374206:
				ret = "その反応。".ToCharArray();
				break;
				case -1678340363:
				ret = "……みんな。".ToCharArray();
				break;
				case -759856778:
				ret = "行くよ。".ToCharArray();
				break;
				case -391286847:
				ret = "そんなに俺って".ToCharArray();
				break;
				case -1809330677:
				ret = "え、そうでもない……。".ToCharArray();
				break;
				case -627057569:
				ret = "そうでなきゃここにいないよねー。".ToCharArray();
				break;
				case -1603416001:
				ret = "え、それなのにこんなところで".ToCharArray();
				break;
				case -1927623670:
				ret = "なにしてんの！？".ToCharArray();
				break;
				case -1889289292:
				ret = "あるいみ、すごいよねー！".ToCharArray();
				break;
				case -25218704:
				// A short entry of five characters plus a period, 6 chars in all. As with every
				// case, the break right after the assignment keeps control from reaching any later
				// assignment, so ret is never overwritten within a call.
				ret = "へいらっせ。".ToCharArray();
				break;
				case -1795161975:
				ret = "……それで。".ToCharArray();
				break;
				case -1232705666:
				ret = "……ごめんなさい。僕は……。".ToCharArray();
				break;
				case -1610410797:
				ret = "何かあんたに事情があるのは".ToCharArray();
				break;
				case -1694783196:
				ret = "につけさせてもらう。".ToCharArray();
				break;
				case -1149680700:
				ret = "リメディさんを！？".ToCharArray();
				break;
				case -918610208:
				ret = "……それが譲歩の線ね。".ToCharArray();
				break;
				case -1854436804:
				ret = "良いわ。".ToCharArray();
				break;
				case -2126660360:
				ret = "話してくれるのをまってるよ。".ToCharArray();
				break;
				case -852494576:
				ret = "ん、そうだね。".ToCharArray();
				break;
				case -2121845963:
				ret = "アリウスもあの娘に一番気を".ToCharArray();
				break;
				case -2057654740:
				ret = "気付いてるわ。".ToCharArray();
				break;
				case -1119121003:
				ret = "おくと、どうなるか……。".ToCharArray();
				break;
				case -465648710:
				ret = "最悪の場合、".ToCharArray();
				break;
				case -1064607370:
				ret = "私があの子を討つわよ。".ToCharArray();
				break;
				case -1290736717:
				ret = "あのリメディには何か人の心を".ToCharArray();
				break;
				case -340251432:
				ret = "解きほぐす、そんな不思議な力が".ToCharArray();
				break;
				case -385300563:
				ret = "ある気がするんだ。".ToCharArray();
				break;
				case -849117972:
				ret = "あたしは二人に賭けてみるよ。".ToCharArray();
				break;
				case -1700175357:
				ret = "おはよう。ディル。".ToCharArray();
				break;
				case -1791219857:
				ret = "ディル……。".ToCharArray();
				break;
				case -1198660541:
				ret = "隊長に呼び出された事心配してる".ToCharArray();
				break;
				case -1227346881:
				// This literal and the next both begin with a space, and only the second closes
				// the bracket. Together they continue a bracketed passage whose opening sits under
				// yet another key, so a correct display depends on the caller fetching all three.
				ret = " 一人の時でも声に出して".ToCharArray();
				break;
				case -639837073:
				ret = " しゃべらない方がいいぞ)".ToCharArray();
				break;
				case -951194269:
				ret = " これから、".ToCharArray();
				break;
				case -1666640815:
				ret = " 僕達どうなるのかな？)".ToCharArray();
				break;
				case -1017686131:
				ret = "(……考えたんだけどな、".ToCharArray();
				break;
				case -765924340:
				ret = " もうどう何を考えても".ToCharArray();
				break;
				case -42320410:
				ret = "(ど、どうしたの。ディルとは".ToCharArray();
				break;
				case -1160108966:
				ret = " そんなのディルらしくないよ)".ToCharArray();
				break;
				case -837227075:
				ret = "(いつものように".ToCharArray();
				break;
				case -1536202268:
				ret = " 僕を励ましてよ。".ToCharArray();
				break;
				case -210704542:
				ret = "(はは……そうか、そうだな。".ToCharArray();
				break;
				case -297551547:
				ret = " 調べているかもしれない)".ToCharArray();
				break;
				case -768314095:
				ret = "(そんな中でオルタさんの話に".ToCharArray();
				break;
				case -1678667243:
				ret = " クビになるかもしれない)".ToCharArray();
				break;
				case -1590781051:
				ret = "(「アリウス残念だ。".ToCharArray();
				break;
				case -2008459036:
				// Starts with an ASCII space followed by an ideographic space, so the first two
				// elements are whitespace of different kinds. The array has 15 elements in all and
				// ends with a closing corner bracket and an ASCII close paren, with no opening
				// corner bracket in this literal.
				ret = " \u3000私も信じる事はできない」)".ToCharArray();
				break;
				case -1921875764:
				ret = " そんな感じだろうな……)".ToCharArray();
				break;
				case -2096795035:
				ret = " いつも助けてくれるディルを".ToCharArray();
				break;
				case -1858551358:
				ret = " 今度は僕が助けなきゃ……)".ToCharArray();
				break;
				case -326806957:
				ret = "(あ、あれ？".ToCharArray();
				break;
				case -2141645480:
				ret = "それでも、私を監視につける".ToCharArray();
				break;
				case -589860788:
				ret = "なんてひどいですね。".ToCharArray();
				break;
				case -1121697107:
				ret = "迷惑をかけてすみません。".ToCharArray();
				break;
				case -1943151605:
				ret = "えっ！".ToCharArray();
				break;
				case -328498951:
				ret = "こんなときこそ".ToCharArray();
				break;
				case -856150153:
				ret = "元気を出しましょうよ。".ToCharArray();
				break;
				case -1728530788:
				ret = "次で頑張れば大丈夫ですよ。".ToCharArray();
				break;
				case -1042909034:
				ret = "そ、そうですね。".ToCharArray();
				break;
				case -1897537810:
				ret = "頑張りますよ！".ToCharArray();
				break;
				case -177450375:
				ret = " 自分も空元気なのに……)".ToCharArray();
				break;
				case -790449216:
				ret = "そうそう、その意気ですよ！".ToCharArray();
				break;
				case -1023740866:
				ret = "よいしょっと。".ToCharArray();
				break;
				case -786303067:
				ret = "やぁ、リメディ。".ToCharArray();
				break;
				case -413269642:
				ret = "隠れてたのかい？".ToCharArray();
				break;
				case -1552690489:
				ret = "やれやれ、俺も義理堅いな。".ToCharArray();
				break;
				case -1333986000:
				ret = "キャッ！".ToCharArray();
				break;
				case -1472093826:
				ret = "もう、なにするんですか？".ToCharArray();
				break;
				case -778906053:
				ret = "あれ？ここは……。".ToCharArray();
				break;
				case -893411495:
				ret = "この前、お会いした方ですね。".ToCharArray();
				break;
				case -723972277:
				ret = "もう黙っている".ToCharArray();
				break;
				case -1460310112:
				ret = "改めまして、私はリメディです。".ToCharArray();
				break;
				case -526090424:
				ret = "アリウスさんの先輩に".ToCharArray();
				break;
				case -717198393:
				ret = "私がいろいろと教えたんですよ。".ToCharArray();
				break;
				case -1893997315:
				ret = "パグナさんお手製のケーキです。".ToCharArray();
				break;
				case -1624925047:
				ret = "トンガラシの実は最悪でした。".ToCharArray();
				break;
				case -871008813:
				ret = "(俺は……。ずっとこの時を".ToCharArray();
				break;
				case -1148856105:
				ret = " 待っていたのか……)".ToCharArray();
				break;
				case -19063780:
				ret = "で、私も変身してどこかへ飛んで".ToCharArray();
				break;
				case -85634837:
				ret = "行きたいな……な〜んて。".ToCharArray();
				break;
				case -1931178514:
				ret = "さぁ、".ToCharArray();
				break;
				case -557193060:
				ret = "私の自己紹介は終わりました。".ToCharArray();
				break;
				// Key 2141222341 is 6261306 below int.MaxValue (2147483647). It is one of the
				// positive keys that fill most of the cases from here on, and it is handled the
				// same way as the negative ones.
				case 2141222341:
				ret = "あなたのお名前は？".ToCharArray();
				break;
				case 407479738:
				ret = "何か気が付いたことは？".ToCharArray();
				break;
				case 1600584952:
				ret = "何か考えてるような……。".ToCharArray();
				break;
				case 1593910198:
				ret = "それで独り言を言っている感じ。".ToCharArray();
				break;
				case 1509545535:
				ret = "気をつけて聞いてみると、".ToCharArray();
				break;
				// The corner brackets around the quoted word are one char each. The literal ends
				// on a particle without punctuation, so the sentence continues under another key's
				// text.
				case 2024675211:
				ret = "「ディル」って言葉が".ToCharArray();
				break;
				case 88016394:
				ret = "人の名前かしら。".ToCharArray();
				break;
				case 1510402822:
				ret = "いなかったけれど……。".ToCharArray();
				break;
				case 202874098:
				ret = "それとなくでいい、クラムは".ToCharArray();
				break;
				case 1337117206:
				ret = "その事について調べて頂戴。".ToCharArray();
				break;
				case 1148433625:
				ret = "それだけでいいわ。".ToCharArray();
				break;
				case 1718532123:
				ret = "……とりあえずはね。".ToCharArray();
				break;
				case 2141921700:
				ret = "それでいい、レヴィ？".ToCharArray();
				break;
				case 2005251897:
				ret = "レヴィさ〜ん。".ToCharArray();
				break;
				case 595188081:
				ret = "交代の時間ですよー。".ToCharArray();
				break;
				case 850793927:
				ret = "っつーか何でアタシと".ToCharArray();
				break;
				case 988167511:
				ret = "レヴィさんが一緒なんです？".ToCharArray();
				break;
				case 1583978736:
				ret = "こっちが聞きてえよ！".ToCharArray();
				break;
				case 1821882514:
				ret = "伝えてちょうだい。".ToCharArray();
				break;
				case 1448218956:
				ret = "アリウス君に？".ToCharArray();
				break;
				case 392602892:
				ret = "いるなってお説教ですか。".ToCharArray();
				break;
				case 1226606529:
				ret = "そんなとこかしら。".ToCharArray();
				break;
				case 2082191838:
				ret = "さぼんないでくださいよ。".ToCharArray();
				break;
				case 209051956:
				ret = "とっとと行っとくれ。とっとと。".ToCharArray();
				break;
				case 1964205142:
				ret = "クラム、もう少し周りを調べたら".ToCharArray();
				break;
				case 728926538:
				ret = "来たんですけど……。".ToCharArray();
				break;
				case 381339351:
				ret = "何でしょうか。".ToCharArray();
				break;
				case 182526632:
				ret = "アリウス。セイバーになって".ToCharArray();
				break;
				case 1183343872:
				ret = "日も浅いのに、こんな大事に".ToCharArray();
				break;
				case 1533381366:
				ret = "巻き込まれて大変ね。".ToCharArray();
				break;
				case 1928773989:
				ret = "でも乗りかかった船ですし。".ToCharArray();
				break;
				case 1567352687:
				ret = "それに実際アリウスは".ToCharArray();
				break;
				case 1880784474:
				ret = "ちょっと前にテストでピーピー".ToCharArray();
				break;
				case 365664414:
				ret = "言ってた子とは思えないわ。".ToCharArray();
				break;
				case 1480598061:
				ret = "いろいろプティに言われてるけど".ToCharArray();
				break;
				case 802405005:
				ret = "戦力としては当てにしてるのよ、".ToCharArray();
				break;
				case 982781207:
				ret = "もう少し嬉しそうにしなさい。".ToCharArray();
				break;
				case 2013580452:
				ret = "で。".ToCharArray();
				break;
				case 2034500059:
				ret = "『ディル』って誰？".ToCharArray();
				break;
				case 1851913799:
				ret = "確かアリウスは一人っ子だった".ToCharArray();
				break;
				case 189206237:
				ret = "から兄弟でもない。".ToCharArray();
				break;
				case 744433667:
				ret = "……近所の友達？".ToCharArray();
				break;
				case 1712061986:
				ret = "(……話せる訳、ねえだろ……)".ToCharArray();
				break;
				case 1698899732:
				ret = "取り込み中だったかしら。".ToCharArray();
				break;
				case 410119360:
				ret = "どうしたの。".ToCharArray();
				break;
				case 7581661:
				ret = "あの娘があんなに慌ててる".ToCharArray();
				break;
				case 1268228892:
				ret = "なんて……。".ToCharArray();
				break;
				case 729815364:
				ret = "(た、助かったのかな……)".ToCharArray();
				break;
				case 291954442:
				ret = "(とりあえずは、な……)".ToCharArray();
				break;
				case 688409410:
				ret = "先程はありがとうございました。".ToCharArray();
				break;
				case 1044160389:
				ret = "……でも、".ToCharArray();
				break;
				case 786349556:
				ret = "あぁっら〜ぁありがとう？".ToCharArray();
				break;
				case 1526261132:
				ret = "おっ、おぉ茶でもどうだい？".ToCharArray();
				break;
				case 1064554097:
				ret = "あれ……？".ToCharArray();
				break;
				case 1655634953:
				ret = "そういえば、この木も……。".ToCharArray();
				break;
				case 550614477:
				ret = "(……傷、傷……。".ToCharArray();
				break;
				case 936001079:
				ret = " 何なんだ！一体！)".ToCharArray();
				break;
				case 442120565:
				ret = "いいえ、さっきはこんな風に".ToCharArray();
				break;
				case 1278809530:
				ret = "なってなかったわ。".ToCharArray();
				break;
				case 220603279:
				ret = "それじゃ、例によって……。".ToCharArray();
				break;
				case 1148308883:
				ret = "木の分際で。".ToCharArray();
				break;
				case 2075891907:
				ret = "ヒビって……。".ToCharArray();
				break;
				case 355296537:
				ret = "空間のヒビ、".ToCharArray();
				break;
				case 706627318:
				ret = "これが今回の原因なのは".ToCharArray();
				break;
				case 1049034775:
				ret = "こんな物騒なもの！".ToCharArray();
				break;
				case 1662690257:
				ret = "どうすりゃいいんだよ。".ToCharArray();
				break;
				case 678252513:
				ret = "そ、そんなんで簡単に……。".ToCharArray();
				break;
				case 270108156:
				ret = "消えた、な……。".ToCharArray();
				break;
				case 1671621306:
				ret = "お、おーっほっほ！".ToCharArray();
				break;
				case 1004042285:
				ret = "ずいぶんと不安定でしたわね。".ToCharArray();
				break;
				case 418553318:
				ret = "だからプティさんの".ToCharArray();
				break;
				case 1574659606:
				ret = "消えてしまったのですわね。".ToCharArray();
				break;
				case 636780340:
				ret = "で、あれが何だったかは？".ToCharArray();
				break;
				case 1939529720:
				ret = "繋げている様な。".ToCharArray();
				break;
				case 1295098909:
				ret = "少しは考えなさいな。".ToCharArray();
				break;
				case 906415069:
				ret = "余計なお世話よ。".ToCharArray();
				break;
				case 510534282:
				ret = "……ともかくこの一件だけは".ToCharArray();
				break;
				case 1375392392:
				ret = "あ、アリウス。ちょっとおいで。".ToCharArray();
				break;
				case 1581628119:
				// A leading-space fragment that closes a bracket with ASCII ")". It returns 9
				// chars: the space, seven characters of text, and the paren.
				ret = " 保留にしとくわ)".ToCharArray();
				break;
				case 1137327470:
				ret = " 信じてるよ。アリウス)".ToCharArray();
				break;
				case 2013770172:
				ret = "(……信じてる、か)".ToCharArray();
				break;
				case 1784214237:
				ret = "ベラティットの村のほうが".ToCharArray();
				break;
				case 295935197:
				ret = "構えろ。".ToCharArray();
				break;
				case 1797828828:
				ret = "他にもあるかもしれない。".ToCharArray();
				break;
				case 1609103961:
				ret = "(アリウスの事で".ToCharArray();
				break;
				case 1566570542:
				ret = "(自分だけで背負い込んじゃ".ToCharArray();
				break;
				case 457137030:
				ret = "アタシはみんなのムードメーカー".ToCharArray();
				break;
				case 106339957:
				ret = " していた……)".ToCharArray();
				break;
				case 766822121:
				// Ends with an ideographic comma after a two-character ellipsis and starts with a
				// space. It yields 8 chars, and its neighbour under key 1697472109 closes the
				// bracketed thought with its own leading space.
				ret = " 村人の色……、".ToCharArray();
				break;
				case 1697472109:
				ret = " 狂った人々……)".ToCharArray();
				break;
				case 506580895:
				ret = " お前じゃない……俺がお前に".ToCharArray();
				break;
				case 1181800145:
				ret = " 寄生しているんだ……)".ToCharArray();
				break;
				case 789535241:
				ret = "(俺がいることでお前に迷惑を".ToCharArray();
				break;
				case 2132812614:
				ret = " かけてしまう。".ToCharArray();
				break;
				case 896238219:
				ret = " 俺がいなければ……)".ToCharArray();
				break;
				case 1328307818:
				ret = " 俺はどうしたらいいんだ……)".ToCharArray();
				break;
				case 1644571014:
				ret = "みんな滝つぼに落ちちゃうわ。".ToCharArray();
				break;
				case 783324926:
				ret = "昔、王様が来た事があるんですって。".ToCharArray();
				break;
				case 810346593:
				ret = "あ、そうか。".ToCharArray();
				break;
				case 288423026:
				ret = "助かるんだけど。".ToCharArray();
				break;
				case 486970296:
				ret = "ずっとそこにいたんですか？".ToCharArray();
				break;
				case 910586381:
				ret = "で、オルタ。".ToCharArray();
				break;
				case 808696299:
				ret = "聖騎士団がいたりするかしら？".ToCharArray();
				break;
				case 458964786:
				ret = "聖騎士団、ねえ……。".ToCharArray();
				break;
				case 867168485:
				ret = "それっぽいのが一人いるわね。".ToCharArray();
				break;
				case 919196143:
				ret = "ええ〜！".ToCharArray();
				break;
				case 1708104555:
				ret = "できないの！？".ToCharArray();
				break;
				case 1503644861:
				ret = "そうでもないかもしれないわね。".ToCharArray();
				break;
				case 473815395:
				ret = "まあ、ちょっと話をしてみても".ToCharArray();
				break;
				case 1317512984:
				ret = "あんたがそういうなら、".ToCharArray();
				break;
				case 2045196154:
				ret = "何かあるのね？".ToCharArray();
				break;
				case 1911173270:
				ret = "まるで私たちを待っているように".ToCharArray();
				break;
				case 849112003:
				ret = "ま、行ってみる事にするわね。".ToCharArray();
				break;
				case 1886129170:
				ret = "この辺にいるから。".ToCharArray();
				break;
				case 262688139:
				ret = "何かあったらそっちにいくわ。".ToCharArray();
				break;
				case 347883138:
				ret = "わかった。それじゃ。".ToCharArray();
				break;
				case 206612041:
				ret = "『レノの洞窟』について".ToCharArray();
				break;
				case 945366167:
				ret = "この村から南にしばらく行くとある".ToCharArray();
				break;
				case 1892612916:
				ret = "随分昔からあるみたいですよ。".ToCharArray();
				break;
				case 234568190:
				ret = "レノの洞窟はこの村の南にあります。".ToCharArray();
				break;
				case 1366354792:
				ret = "何が起こるか分からない……。".ToCharArray();
				break;
				case 847992133:
				ret = "落ちたらどうなっちゃうかしら！".ToCharArray();
				break;
				case 1879929098:
				ret = "聖騎士団って、ひょっとして".ToCharArray();
				break;
				case 1559353099:
				ret = "あの娘じゃないですか？".ToCharArray();
				break;
				case 667957710:
				ret = "格好は聖騎士団だねぇ……。".ToCharArray();
				break;
				case 508045045:
				ret = "でもあの娘、僕より年下ですよ。".ToCharArray();
				break;
				case 1557012099:
				ret = "どうみても。".ToCharArray();
				break;
				case 841449418:
				ret = "だねえ。".ToCharArray();
				break;
				case 612218711:
				ret = "クイス、聖騎士団って女の子でも".ToCharArray();
				break;
				case 1325541334:
				ret = "入れるんだっけ？".ToCharArray();
				break;
				case 562915542:
				ret = "あ、明確な決まりは".ToCharArray();
				break;
				case 584486203:
				ret = "いませんでしたね。".ToCharArray();
				break;
				case 353445008:
				ret = "クラムはああ言っていたが……。".ToCharArray();
				break;
				case 1356092556:
				ret = "向こうから来ちゃいましたね。".ToCharArray();
				break;
				case 905565734:
				ret = "ま、ちょいと話してみようか。".ToCharArray();
				break;
				// This entry and the next split one question across keys 808228288 and 144920573.
				// The numeric distance between them means nothing to the method; only exact
				// equality selects each piece.
				case 808228288:
				ret = "それともあの娘をあたしら全員で".ToCharArray();
				break;
				case 144920573:
				ret = "相手にする？".ToCharArray();
				break;
				case 1715515350:
				ret = "後味が悪そうねえ。".ToCharArray();
				break;
				case 1562988617:
				ret = "……やっぱいいです。".ToCharArray();
				break;
				case 50464984:
				ret = "失礼だけど、ほんとにあなた".ToCharArray();
				break;
				case 1056998436:
				ret = "聞いてるけど？".ToCharArray();
				break;
				case 1261004788:
				ret = "「いなかった」ですわ。".ToCharArray();
				break;
				case 658675617:
				ret = "私が初めての".ToCharArray();
				break;
				case 205059415:
				ret = "女性聖騎士ですから。".ToCharArray();
				break;
				case 1438690790:
				ret = "ありますけど。".ToCharArray();
				break;
				case 199254161:
				ret = "その件ですわ！".ToCharArray();
				break;
				case 1391489223:
				ret = "イクオス様から、".ToCharArray();
				break;
				case 89046757:
				ret = "本当のところはあなた方に".ToCharArray();
				break;
				case 1348138737:
				ret = "協力してくれ、というのが".ToCharArray();
				break;
				case 84465904:
				ret = "その……皆さんもおそらく".ToCharArray();
				break;
				case 1103294076:
				ret = "わかっておられるとは".ToCharArray();
				break;
				case 1253076575:
				ret = "思うのですけど。".ToCharArray();
				break;
				case 1869612255:
				ret = "今の聖騎士団を動かしているのは".ToCharArray();
				break;
				case 1720379793:
				ret = "……実質的にはロショア教団の".ToCharArray();
				break;
				case 1242061806:
				ret = "司教エダム様です。".ToCharArray();
				break;
				case 1572101324:
				ret = "なのにそれに対処するべく出動".ToCharArray();
				break;
				case 407480888:
				ret = "一つ聞いてもいいかな？".ToCharArray();
				break;
				case 163539417:
				ret = "エダム様は教祖代行をしている".ToCharArray();
				break;
				case 2040317544:
				ret = "人物です。".ToCharArray();
				break;
				case 2057246972:
				ret = "教祖はどうしたのさ？".ToCharArray();
				break;
				case 1522904526:
				ret = "それは話せません。".ToCharArray();
				break;
				case 1381483269:
				ret = "救おうと尽力されてきました。".ToCharArray();
				break;
				case 349654691:
				ret = "出会ったのです。".ToCharArray();
				break;
				case 1818132006:
				ret = "その意図を確認してくれ、".ToCharArray();
				break;
				case 414309072:
				ret = "の人々のためになる事であれば".ToCharArray();
				break;
				case 546495326:
				ret = "協力せよ、と申されました。".ToCharArray();
				break;
				case 1251689257:
				ret = "なるほど、".ToCharArray();
				break;
				case 1248056541:
				ret = "それであんたがこちらに来たと。".ToCharArray();
				break;
				case 681656955:
				ret = "はい、名目上の監視がついている".ToCharArray();
				break;
				case 1886903682:
				ret = "と言うことで、ある程度ごまかす".ToCharArray();
				break;
				case 1920513844:
				ret = "つもりだそうです。".ToCharArray();
				break;
				case 1325964572:
				ret = "へえ。んじゃ、あたし達が実は".ToCharArray();
				break;
				case 2105929755:
				ret = "本当にサンオーバンのスパイで、".ToCharArray();
				break;
				case 363390022:
				ret = "あんたを人質にとったとしたら？".ToCharArray();
				break;
				case 2005491043:
				ret = "それではお聞きします。".ToCharArray();
				break;
				case 1014172998:
				ret = "それは何ですか？".ToCharArray();
				break;
				case 124152078:
				ret = "ずいぶんと怪しい事をしている。".ToCharArray();
				break;
				case 1597878526:
				ret = "もう、黙って見ていられる状態".ToCharArray();
				break;
				case 2127231389:
				ret = "じゃなくなってるの。".ToCharArray();
				break;
				case 308720001:
				ret = "調査の結果次第だね。".ToCharArray();
				break;
				case 734795030:
				ret = "承知いたしました。".ToCharArray();
				break;
				case 1723749268:
				ret = "イクオス様から聞いたお話、".ToCharArray();
				break;
				case 584518565:
				ret = "いただきたいのですが、".ToCharArray();
				break;
				case 1718832489:
				ret = "よろしいでしょうか？".ToCharArray();
				break;
				case 191107930:
				ret = "ワシは今回の件はお前に一任".ToCharArray();
				break;
				case 1772734572:
				ret = "貴方を宜しく、とイクオス様から".ToCharArray();
				break;
				case 1692369173:
				ret = "言付かっております。".ToCharArray();
				break;
				case 1100943889:
				ret = "よろしくって……。".ToCharArray();
				break;
				case 1110946086:
				ret = "クイス君の兄さんは。".ToCharArray();
				break;
				case 1776707583:
				ret = "いいえ、騎士たる者、上官からの".ToCharArray();
				break;
				case 1813461342:
				ret = "はははははっ！".ToCharArray();
				break;
				case 705134561:
				ret = "良かったねえ、クイス君。".ToCharArray();
				break;
				case 632730975:
				ret = "いったい……。".ToCharArray();
				break;
				case 86581593:
				ret = "それじゃ話もついたことだし".ToCharArray();
				break;
				case 179141821:
				ret = "しばらく休憩にしようか。".ToCharArray();
				break;
				case 802524531:
				ret = "村から出ちゃまずいけど、".ToCharArray();
				break;
				case 1933936635:
				ret = "適当にみんな休んでおいで。".ToCharArray();
				break;
				case 1133022731:
				ret = "慎重に行動すればもっと".ToCharArray();
				break;
				case 1219671052:
				ret = "……ったく、あんたのイヤミさえ".ToCharArray();
				break;
				case 822261260:
				ret = "なけりゃもっと気持ちよく".ToCharArray();
				break;
				case 1840037392:
				ret = "発てるんだけどね！".ToCharArray();
				break;
				case 203874714:
				ret = "本当の事を言われてイヤミとは、".ToCharArray();
				break;
				case 2090281973:
				ret = "全くああ言えばこう言う……。".ToCharArray();
				break;
				case 1699405062:
				ret = "遊んでないで行くぞ。".ToCharArray();
				break;
				case 1255364618:
				ret = "……あ、リメディ。".ToCharArray();
				break;
				case 2001325187:
				ret = "あんまりさっきの事は".ToCharArray();
				break;
				case 744286610:
				ret = "(い、いえ……。大丈夫です……)".ToCharArray();
				break;
				case 1225590902:
				ret = "(クラム、".ToCharArray();
				break;
				case 1307120337:
				ret = " お願い、あたしを信じて".ToCharArray();
				break;
				case 1203213950:
				ret = "サヴァランまで行こうと思ったんですが".ToCharArray();
				break;
				case 559362786:
				ret = "とんでもない！".ToCharArray();
				break;
				case 1651921007:
				ret = "武器を下さい。".ToCharArray();
				break;
				case 389446517:
				ret = "道具を見たいかも".ToCharArray();
				break;
				case 2068950673:
				ret = "荷が重いわ、かさばるわ……。".ToCharArray();
				break;
				case 1553132846:
				ret = "久々にゆっくりしたなあ。".ToCharArray();
				break;
				case 1085396988:
				ret = "このまま平和だといいんだけど。".ToCharArray();
				break;
				case 1191051338:
				ret = "何よ、あんた達まだジメジメ".ToCharArray();
				break;
				case 1734279834:
				ret = "そ、そんな事は".ToCharArray();
				break;
				case 372695676:
				ret = "やっぱり鍛え方が足りないんじゃ".ToCharArray();
				break;
				case 1088723799:
				ret = "ないの？".ToCharArray();
				break;
				case 1723489384:
				ret = "アリウスさん、騎士たる者、".ToCharArray();
				break;
				case 1806648191:
				ret = "常に鍛錬を怠ることなく……。".ToCharArray();
				break;
				case 1429448541:
				ret = "セイバーなんですけど。".ToCharArray();
				break;
				case 1306655708:
				ret = "騎士という者はですね".ToCharArray();
				break;
				case 1672605899:
				ret = "民の盾となり……。".ToCharArray();
				break;
				case 2014071621:
				// Key 2014071621 returns a two-element array with no punctuation, which is another
				// short but valid result. Length checks that treat very short arrays as errors
				// would reject real data.
				ret = "常に".ToCharArray();
				break;
				case 197547263:
				ret = "自らの精進をかさね……。".ToCharArray();
				break;
				case 645681488:
				ret = "ふぃ、フィエラさ〜ん？".ToCharArray();
				break;
				case 2124803632:
				ret = "私がお話をしているというのに。".ToCharArray();
				break;
				case 913556237:
				ret = "人の話は最後まで聞きなさいと".ToCharArray();
				break;
				case 1359968923:
				ret = "お母様に言われませんでしたか？".ToCharArray();
				break;
				case 1385717148:
				ret = "え、あ……すいません。".ToCharArray();
				break;
				case 1676532911:
				ret = "ましてや".ToCharArray();
				break;
				case 466797683:
				ret = "聖騎士団はイクオス様が……。".ToCharArray();
				break;
				case 369852702:
				ret = "む、むぅ……。".ToCharArray();
				break;
				case 1036482397:
				ret = "やるわね、この娘……。".ToCharArray();
				break;
				case 1079528987:
				ret = "なのに、エダム様ときたら……。".ToCharArray();
				break;
				case 74451205:
				ret = "(しかも、愚痴に変わってきてる".ToCharArray();
				break;
				case 1064638389:
				ret = "(……どうやって)".ToCharArray();
				break;
				case 1915781138:
				ret = "楽しそうな所申し訳ないけど".ToCharArray();
				break;
				case 752550345:
				ret = "ちょっといいかしら？".ToCharArray();
				break;
				case 2115533632:
				ret = "く、クラムさ〜ん！".ToCharArray();
				break;
				case 1724702178:
				ret = "(まったくだ……)".ToCharArray();
				break;
				case 648499645:
				ret = "お帰り。何かあった？".ToCharArray();
				break;
				case 1738661951:
				ret = "しれないんだけど。".ToCharArray();
				break;
				case 1237124391:
				ret = "……何が？".ToCharArray();
				break;
				case 486211167:
				ret = "この近くの洞窟に".ToCharArray();
				break;
				case 1951744624:
				ret = "入っていったわ。".ToCharArray();
				break;
				case 8027353:
				ret = "放っておく訳にも".ToCharArray();
				break;
				case 1126516591:
				ret = "何かレヴィみたいよ。".ToCharArray();
				break;
				case 1508254690:
				ret = "面倒くさがりかねえ？".ToCharArray();
				break;
				case 1974757404:
				ret = "……自覚がないって羨ましいわ。".ToCharArray();
				break;
				case 1375623695:
				// Small kana such as the reduced vowel signs count as full characters here, one
				// char each. Along with the corner brackets and the wave mark, this literal comes
				// to 18 elements.
				ret = "おにぃちゃん『あ〜るぴぃじぃ』すき？".ToCharArray();
				break;
				case 869213547:
				ret = "悪いね、朝早くから。".ToCharArray();
				break;
				case 575598345:
				ret = "昨日はよく眠れたかい。".ToCharArray();
				break;
				case 538241471:
				ret = "話してくれる気になった？".ToCharArray();
				break;
				case 35056247:
				ret = "話してはくれないのね。".ToCharArray();
				break;
				case 838102489:
				ret = "最悪、あんたをここから送り返し".ToCharArray();
				break;
				case 131005956:
				// The fragments of one sentence run under keys 838102489, 131005956 and 54536493,
				// which are neither ascending nor evenly spaced. No key arithmetic can find the
				// next piece; each must be known to the caller.
				ret = "キュラトル本部での査問会議って".ToCharArray();
				break;
				case 54536493:
				ret = "手もあるんだよ。".ToCharArray();
				break;
				case 1695489978:
				ret = "それでもいいのかい？".ToCharArray();
				break;
				case 1493899035:
				ret = "わかった。悪かったね。".ToCharArray();
				break;
				case 2002243290:
				ret = "脅すような事を言って。".ToCharArray();
				break;
				case 1905253380:
				ret = "でも、あたしも放っておく訳にも".ToCharArray();
				break;
				case 234085966:
				ret = "いかない。".ToCharArray();
				break;
				case 2031009094:
				ret = "だから、リメディをあんたの監視".ToCharArray();
				break;
				case 417050262:
				ret = "「ディル」って名前はあの娘に".ToCharArray();
				break;
				case 638169669:
				ret = "伝えておく。".ToCharArray();
				break;
				case 1964166303:
				ret = "その上で監視役になってもらう。".ToCharArray();
				break;
				case 1487640988:
				ret = "それで良ければここにいて".ToCharArray();
				break;
				case 889019017:
				ret = "それじゃリメディを".ToCharArray();
				break;
				case 616057974:
				ret = "呼んできてくれる？".ToCharArray();
				break;
				case 1750082027:
				ret = "……いつか、".ToCharArray();
				break;
				case 2140669516:
				ret = "あんたが自分から".ToCharArray();
				break;
				case 1161929609:
				ret = "オルタ……。リメディでいいの？".ToCharArray();
				break;
				case 736565224:
				ret = "許してる。".ToCharArray();
				break;
				case 350551791:
				ret = "それにリメディも何かに".ToCharArray();
				break;
				case 526085229:
				ret = "だけど、私達の推測が当たってた".ToCharArray();
				break;
				case 148802088:
				ret = "場合、アリウスをこのままにして".ToCharArray();
				break;
				case 338766325:
				// Two kana, a small kana, a two-character ellipsis and a period make a 6-element
				// array. The ellipsis is stored as two chars, so a search for a single ellipsis
				// char finds two matches.
				ret = "ふぅあ……。".ToCharArray();
				break;
				case 1416058945:
				ret = "(ああ……)".ToCharArray();
				break;
				case 350195512:
				ret = "のかい？".ToCharArray();
				break;
				case 400672663:
				ret = "(ん、あぁ……。".ToCharArray();
				break;
				case 628010263:
				ret = " 気をつけた方がいいぞ。".ToCharArray();
				break;
				case 1013075355:
				ret = " 誰が見てるかわからない)".ToCharArray();
				break;
				case 1868512444:
				ret = "(いまさらだが、".ToCharArray();
				break;
				case 458436225:
				ret = "(ん……。そうだね……。".ToCharArray();
				break;
				case 587516706:
				ret = "(なぁアリウス)".ToCharArray();
				break;
				case 1594704090:
				ret = " 無駄じゃないかと思うんだ)".ToCharArray();
				break;
				case 2118093786:
				ret = "(もう、あの使いっ走りの手で".ToCharArray();
				break;
				case 415351428:
				ret = " 下調べはついてるだろう……)".ToCharArray();
				break;
				case 666917187:
				ret = " 思えない……発言だね)".ToCharArray();
				break;
				case 124585932:
				ret = "(すまんな、".ToCharArray();
				break;
				case 1145205182:
				ret = " 俺のせいで迷惑をかけて)".ToCharArray();
				break;
				case 1987917462:
				ret = "(やめてよ、ディル。".ToCharArray();
				break;
				case 1184511380:
				ret = " 頑張るからさ……)".ToCharArray();
				break;
				case 81467974:
				ret = " お前がしゃべらなきゃ、".ToCharArray();
				break;
				case 108817249:
				ret = " バレやしないぞ)".ToCharArray();
				break;
				case 517643483:
				ret = "(頑張るよ、ディル……)".ToCharArray();
				break;
				case 1630753423:
				ret = "(でも、ディルの言う通り、".ToCharArray();
				break;
				case 1534109949:
				ret = " クラムさんならもう全て".ToCharArray();
				break;
				case 647575036:
				ret = " 嘘をつけば、僕はキュラトルを".ToCharArray();
				break;
				case 187376046:
				// Like the entry for -2008459036, this one begins with an ASCII space and then an
				// ideographic space, and also yields 15 elements. Here the last one is an
				// ideographic comma, so the sentence continues under another key.
				ret = " \u3000私を信じてもらえないなら、".ToCharArray();
				break;
				case 421266365:
				ret = "(ははは、オルタさんなら".ToCharArray();
				break;
				case 1478179655:
				ret = "(ふぅ、それでも仕方がない。".ToCharArray();
				break;
				case 473000330:
				ret = "いや、いつもの失敗です。".ToCharArray();
				break;
				case 551989828:
				ret = "(し、知らないよ)".ToCharArray();
				break;
				case 849495448:
				ret = "いえ、命令ですので、".ToCharArray();
				break;
				case 1870520574:
				ret = "気にしないで下さい。".ToCharArray();
				break;
				case 1479288414:
				ret = "でも一緒に居られると思えば".ToCharArray();
				break;
				case 1923016559:
				ret = "(リメディ、".ToCharArray();
				break;
				case 396966128:
				ret = "ちょっと二人こっちへ来て。".ToCharArray();
				break;
				case 1033731983:
				ret = "あなたは……。".ToCharArray();
				break;
				case 1969336844:
				ret = "そして、あなたが『ディル』".ToCharArray();
				break;
				case 950208839:
				ret = "だったんですね。".ToCharArray();
				break;
				case 315704067:
				ret = "必要はないですよ。".ToCharArray();
				break;
				case 998220793:
				ret = "そして、キュラトルでは".ToCharArray();
				break;
				case 1876680751:
				ret = "あたります。".ToCharArray();
				break;
				case 770808217:
				ret = "アリウスさんが配属された頃は".ToCharArray();
				break;
				case 1421976456:
				ret = "知ってるよ。".ToCharArray();
				break;
				case 1502162839:
				ret = "え〜っと、私の好きな食べ物は".ToCharArray();
				break;
				case 207451687:
				ret = "嫌いなものは辛いもの。".ToCharArray();
				break;
				case 2067101917:
				ret = "レヴィさんに食べさせられた".ToCharArray();
				break;
				case 350020465:
				ret = "好きな色は、もちろん黄色。".ToCharArray();
				break;
				case 366581659:
				ret = "(俺はずっと……、".ToCharArray();
				break;
				case 1581622622:
				ret = " 俺は……ずっと一人だった……)".ToCharArray();
				break;
				case 1408931826:
				ret = "好きな花はタンポポです。".ToCharArray();
				break;
				case 837354281:
				ret = "道端に咲いているのに、しっかり".ToCharArray();
				break;
				case 755396793:
				ret = "と花は前を向いてるでしょ。".ToCharArray();
				break;
				case 1068128456:
				ret = "(アリウス……アリウス……、".ToCharArray();
				break;
				case 1092064685:
				ret = " この人ならわかってくれる".ToCharArray();
				break;
				case 1170913032:
				// The last case: the literal returns 16 chars, a leading space, fourteen
				// characters of text and an ASCII close paren. No default section follows, so any
				// key not listed above leaves ret at its initial null.
				ret = " この人なら終わりにしてくれる)".ToCharArray();
				break;
			}
			// The single return point. ret is either the array built by the one matching case or
			// still null from its declaration. Nothing after the switch inspects or copies it, so
			// the caller receives the array that ToCharArray created.
			return ret;
		}
	}
}
