/*
 * Maps a 32-bit integer key to one short piece of Japanese dialogue or notice text and returns it
 * as a new char array. The single static method keeps no state of its own. Each call runs one
 * switch over the key, copies the matching string literal into a fresh array with ToCharArray, and
 * returns that array. When no label matches, it returns null. Many entries are fragments of a
 * longer line, so a whole sentence or bracketed aside can be spread over several keys, and each
 * key has to be looked up on its own. The result depends only on the key, so nothing here requires
 * any order of calls.
 */
using Sce.PlayStation.Core;

namespace iAppli
{
    internal partial class AppMain
    {
        /// <summary>
        /// Looks up the text for one key by comparing it against constant case labels. The labels
        /// span almost the full signed 32-bit range, from -2145113390 at the low end to 2146165534
        /// at the high end, so any int the caller computes can be passed directly. The result is
        /// either a newly built array holding the matched literal's UTF-16 code units, or null. The
        /// method is static and reads no field, so two calls with the same key give arrays with
        /// equal contents, and the two arrays are separate objects. Changing the elements of one
        /// returned array therefore cannot change later results.
        /// </summary>
        public static char[] TalkStack30(int hash) 
		{
			// Starts as null so that a key with no matching label reaches the default branch and
			// the method returns null, never text from an earlier call. Each matching case assigns
			// it once and then breaks. No case appends to or replaces another case's text, so a
			// key always yields exactly one literal or nothing.
			char[] msg = null;
			// Picks at most one branch. C# requires every case label in a switch to be a distinct
			// constant, so adding a key that already appears elsewhere in this list stops the
			// build instead of quietly shadowing the earlier entry. The position of a case has no
			// effect on which text a key returns. The labels here appear in no numeric order at
			// first. From the first negative label onward they are listed in rising numeric order.
			switch(hash) 
			{
			// Worked example: TalkStack30(6908390) lands here and returns a 9-element array, one
			// element per character of this literal. The full-width exclamation mark at the end is
			// a single element, like every kana and kanji before it. No terminator or padding is
			// added; the array length equals the literal's length.
			case 6908390:
				msg = "ないって言ってよ！".ToCharArray();
				break;
			// The first positive labels are not in numeric order: 486906151 follows 6908390, and
			// 1881081751 comes before 1389632694. Lookup does not depend on that order. A new
			// entry can therefore go anywhere in the switch, provided its label is not already
			// used by another case.
			case 486906151:
				msg = "なかなかいいねぇ。".ToCharArray();
				break;
			case 1881081751:
				msg = "あんたに言われたくないわよ！".ToCharArray();
				break;
			case 1389632694:
				// This entry ends without closing punctuation, and the entry for 436460718 just
				// below holds the words that carry the sentence on. The two keys are unrelated
				// numbers. A sentence split this way can only be rebuilt by requesting each key in
				// turn, because this method never links one entry to another.
				msg = "はいはい。部下の教育も".ToCharArray();
				break;
			case 436460718:
				msg = "しっかりしてるようですわね。".ToCharArray();
				break;
			case 720002259:
				// Short entries are treated exactly like long ones. This literal yields an array
				// of length 5: four kana plus the full-width full stop.
				msg = "うっさい。".ToCharArray();
				break;
			case 1202062687:
				msg = "ま、少しは場が明るくなったから".ToCharArray();
				break;
			case 1403974484:
				msg = "良しとしませんこと？".ToCharArray();
				break;
			case 1429910260:
				msg = "……プティさんのアレは".ToCharArray();
				break;
			case 1673235422:
				msg = "……これでしょうか。".ToCharArray();
				break;
			case 1952705959:
				msg = "赤い宝玉だね。".ToCharArray();
				break;
			case 1566077595:
				msg = "あ、待ちなさい！".ToCharArray();
				break;
			case 1051127102:
				// Repeated characters are kept exactly as written. This literal gives a 10-element
				// array, including the three repeated vowels and the two full-width exclamation
				// marks at the end. Nothing is trimmed or collapsed on the way from string to
				// array.
				msg = "うわきゃあああっ！！".ToCharArray();
				break;
			case 183323116:
				// The wave dash is a single code unit. So is each of the two full-width full
				// stops. The returned array therefore has 10 elements in total.
				msg = "あ〜。びっくりした。".ToCharArray();
				break;
			case 631637643:
				msg = "まあ、結果オーライって事で。".ToCharArray();
				break;
			case 111776916:
				msg = "自分で言うな。馬鹿者が。".ToCharArray();
				break;
			case 1199335278:
				msg = "全くもう。".ToCharArray();
				break;
			case 1538823020:
				msg = "でもまあ、これが例の".ToCharArray();
				break;
			case 940612293:
				msg = "ですねぇ。".ToCharArray();
				break;
			case 1468403622:
				msg = "他にも探せばお宝が……。".ToCharArray();
				break;
			case 1773737628:
				msg = "……あったらどうする気ですか。".ToCharArray();
				break;
			case 1578925465:
				msg = "そりゃもちろん！".ToCharArray();
				break;
			case 901200458:
				msg = "……何もしません。".ToCharArray();
				break;
			case 332723469:
				msg = "バ、バカじゃないもん！".ToCharArray();
				break;
			case 247614422:
				msg = "ひ、ひどいなぁ。みんな。".ToCharArray();
				break;
			case 1776386315:
				msg = "何も言ってないじゃないですか！".ToCharArray();
				break;
			case 1213615425:
				msg = "うるさいっ！".ToCharArray();
				break;
			case 658107497:
				msg = "何か言いたそうな".ToCharArray();
				break;
			case 1392364699:
				// The half-width parentheses open and close within this same literal, so the aside
				// is complete in one entry. The array is 13 elements long: the two parentheses,
				// eight kana and kanji, and the two ellipsis characters, which are counted
				// separately.
				msg = "(お前も気をつけろよ……)".ToCharArray();
				break;
			case 1351322870:
				msg = "な〜によぉ。".ToCharArray();
				break;
			case 1335990416:
				msg = "アンタも何か言いたそうな".ToCharArray();
				break;
			case 811705201:
				msg = "顔してるわねぇ。".ToCharArray();
				break;
			case 1744201537:
				msg = "みんなに心配かけんじゃないよ。".ToCharArray();
				break;
			case 1099284709:
				msg = "どういたしまして。".ToCharArray();
				break;
			case 1171023444:
				msg = "元気出しなさいよ？".ToCharArray();
				break;
			case 87462711:
				msg = "あ、さっきのと同じですね。".ToCharArray();
				break;
			case 19297890:
				msg = "そうねえ。って事は……。".ToCharArray();
				break;
			case 1452025977:
				msg = "何か出てくるのかしら。".ToCharArray();
				break;
			case 1905178213:
				msg = "多分、そうでしょうね……。".ToCharArray();
				break;
			case 1128826414:
				msg = "どうしたもんか……。".ToCharArray();
				break;
			case 1627603624:
				msg = "私に任せて下さい。".ToCharArray();
				break;
			case 1596978275:
				msg = "ここをこうやって……。".ToCharArray();
				break;
			case 799481857:
				msg = "さっすがニニアさん！".ToCharArray();
				break;
			case 882392335:
				msg = "やるときはやるぅ！".ToCharArray();
				break;
			case 866461047:
				msg = "ちょっと挽回したかしら。".ToCharArray();
				break;
			case 425569766:
				msg = "そ、そこ……。".ToCharArray();
				break;
			case 1901662540:
				msg = "祭壇に手ついてる！".ToCharArray();
				break;
			case 1115918326:
				msg = "あ、あははははははははははは。".ToCharArray();
				break;
			case 178719121:
				msg = "きっと……。".ToCharArray();
				break;
			case 1846845737:
				msg = "プティィ気をつけなさいよ！".ToCharArray();
				break;
			case 680224420:
				msg = "うかつなことをしちゃだめよ！".ToCharArray();
				break;
			case 2003237413:
				msg = "いや、そんなつもりじゃ".ToCharArray();
				break;
			case 807831579:
				msg = "なかったんですが……。".ToCharArray();
				break;
			case 1390455573:
				msg = "オルタさん美人！".ToCharArray();
				break;
			case 1046241718:
				msg = "さっすが大人の女っ！".ToCharArray();
				break;
			case 557243209:
				msg = "……すんません。".ToCharArray();
				break;
			case 803649753:
				msg = "もうすぐ終わるわ。".ToCharArray();
				break;
			case 1838810961:
				msg = "それで全てが。".ToCharArray();
				break;
			case 1068444466:
				msg = "(……俺達の事も)".ToCharArray();
				break;
			case 1044352214:
				// The opening parenthesis is not closed in this literal. The closing one sits in
				// the entry for 857383797, just below, which begins with a half-width space. That
				// space is part of the stored text and comes back as the first array element. It
				// is not trimmed here, so whatever lays out the pieces receives it unchanged.
				msg = "(わかった所で……".ToCharArray();
				break;
			case 857383797:
				// Worked count: the leading space, ten kana and kanji, and the closing parenthesis
				// give an array of length 12.
				msg = " どうなるって言うんだ)".ToCharArray();
				break;
			case 926375215:
				// Another continuation piece that begins with a space and ends with a closing
				// parenthesis. The entry listed just before it already closed its own parenthesis,
				// so neighbouring cases in this switch do not necessarily belong to the same
				// sentence. Only the keys tie pieces together, not their placement here.
				msg = " それ以上言うのやめようよ)".ToCharArray();
				break;
			case 765464880:
				msg = "私に任せておいて下さい。".ToCharArray();
				break;
			// 2146165534 is the largest label in the switch, 1318113 below int.MaxValue
			// (2147483647). With labels near both ends of the signed range, the whole 32-bit space
			// is in use. Narrowing the parameter to a smaller integer type would make entries like
			// this unreachable.
			case 2146165534:
				msg = "つかんでるのかな？".ToCharArray();
				break;
			case 1398900677:
				msg = "今度こそちゃんとできました。".ToCharArray();
				break;
			case 2122813218:
				msg = "ご苦労さん。".ToCharArray();
				break;
			case 766987630:
				msg = "なんか、こう。".ToCharArray();
				break;
			case 1719756879:
				msg = "面倒なんてないのが一番。".ToCharArray();
				break;
			case 1451603523:
				msg = "あんたにだけは".ToCharArray();
				break;
			case 1907218617:
				msg = "……いい勝負だと思うな。".ToCharArray();
				break;
			case 883556363:
				msg = "誰がっ！".ToCharArray();
				break;
			case 336341793:
				msg = "こんなのと一緒にするなぁっ！".ToCharArray();
				break;
			case 933850435:
				msg = "ぷぎゃっ！".ToCharArray();
				break;
			case 1924256342:
				msg = "私じゃ駄目なのかしら。".ToCharArray();
				break;
			case 1216433374:
				msg = "絶対わざとやってんでしょ……。".ToCharArray();
				break;
			case 904101281:
				msg = "い、いやそんな事は、".ToCharArray();
				break;
			case 42683591:
				msg = "今のは俺、悪くないぞ……。".ToCharArray();
				break;
			case 1215461951:
				msg = "そうだよなあ、".ToCharArray();
				break;
			case 48460807:
				msg = "アリウスもひどいと思うだろ？".ToCharArray();
				break;
			case 481564115:
				msg = "ちょっとは……。".ToCharArray();
				break;
			case 288680274:
				msg = "このいたいけなウサギを".ToCharArray();
				break;
			case 818906112:
				msg = "何で君はこんな所まで".ToCharArray();
				break;
			case 303083035:
				msg = "お前が面白そうだったから、".ToCharArray();
				break;
			case 1484626741:
				msg = "……それだけ？".ToCharArray();
				break;
			case 1466723622:
				msg = "……多分。".ToCharArray();
				break;
			case 140989914:
				msg = "ま、いずれにせよ".ToCharArray();
				break;
			case 27726359:
				msg = "何か分かるんじゃないの？".ToCharArray();
				break;
			case 1459303507:
				msg = "(……こいつ絶対何かを".ToCharArray();
				break;
			case 2135946587:
				msg = " 知ってるんだ)".ToCharArray();
				break;
			case 55566825:
				msg = "(……アリウス。".ToCharArray();
				break;
			case 616777782:
				msg = " このウサギ、".ToCharArray();
				break;
			case 459323745:
				msg = "(い、いきなり何言うのさ。".ToCharArray();
				break;
			case 46398363:
				msg = " そんなのできないよ)".ToCharArray();
				break;
			case 438983727:
				msg = "(いや、そうか……。".ToCharArray();
				break;
			case 1520461971:
				msg = "これが宝玉の祠ですか……。".ToCharArray();
				break;
			case 834413851:
				msg = "何か出そうですねぇ。".ToCharArray();
				break;
			case 1539256967:
				msg = "わっ！ホントに出た！".ToCharArray();
				break;
			case 831541562:
				msg = "あぁ、私が変なことを".ToCharArray();
				break;
			case 601689957:
				msg = "何てことでしょう。".ToCharArray();
				break;
			case 1115813091:
				msg = "ふ〜ん。こりゃ泥棒避けかなあ。".ToCharArray();
				break;
			case 1007032089:
				msg = "結構やっかいそうね。".ToCharArray();
				break;
			case 2141138919:
				msg = "わ、私のせいではないんですね。".ToCharArray();
				break;
			case 1604138651:
				msg = "大丈夫よ、ニニアさん。".ToCharArray();
				break;
			case 1331883009:
				msg = "賛同したクイス君よ。".ToCharArray();
				break;
			case 1008473008:
				msg = "いつもありがとう、".ToCharArray();
				break;
			case 1686944361:
				msg = "クイス君もごめんねぇ。".ToCharArray();
				break;
			case 1890965547:
				msg = "いえ、アタシこそいつも助けて".ToCharArray();
				break;
			case 642749280:
				msg = "ここがエダムの言っていた所ね。".ToCharArray();
				break;
			case 412106296:
				msg = "いいかいみんな。".ToCharArray();
				break;
			case 1748099133:
				msg = "頂戴しなきゃならない。".ToCharArray();
				break;
			case 1104305985:
				msg = "結界を解くためのモノだ、".ToCharArray();
				break;
			case 480096136:
				msg = "しんどそうですねえ。".ToCharArray();
				break;
			case 693183634:
				msg = "ここまで来たんだ、".ToCharArray();
				break;
			case 729382285:
				msg = "……誰のせいよ。誰の。".ToCharArray();
				break;
			case 1655124767:
				msg = "どうなったんでしょうねえ。".ToCharArray();
				break;
			case 978152833:
				msg = "一気に行って合流するか？".ToCharArray();
				break;
			case 1579611592:
				msg = "みんな連戦で疲れてるわ。".ToCharArray();
				break;
			case 1444746034:
				msg = "宿で休息をとって".ToCharArray();
				break;
			case 1231299888:
				// Four elements: three kana and the full stop. The same rule holds for every case:
				// array length equals literal length.
				msg = "はいよ。".ToCharArray();
				break;
			case 1165336284:
				msg = "とっとと休ませてもらうわ。".ToCharArray();
				break;
			case 295135025:
				msg = "ああ、そうしといて。".ToCharArray();
				break;
			case 1995236908:
				msg = "最後だろうからね。".ToCharArray();
				break;
			case 589985897:
				msg = "ここを発つと".ToCharArray();
				break;
			case 360181508:
				msg = "最後の戦いってねぇ。".ToCharArray();
				break;
			case 1143466224:
				msg = "二人でお話させていただいて".ToCharArray();
				break;
			case 1823056155:
				msg = "じゃ、僕の部屋で。".ToCharArray();
				break;
			case 806501935:
				msg = "リメディさんが".ToCharArray();
				break;
			case 292734192:
				msg = "言っていた……色！".ToCharArray();
				break;
			case 1226247553:
				msg = "(アリウス、アリウス！)".ToCharArray();
				break;
			case 1374261483:
				msg = "アリウスは……".ToCharArray();
				break;
			case 451577609:
				msg = "アリウスって人間は、君なんだ！".ToCharArray();
				break;
			case 1368760498:
				msg = "僕は……僕は……！".ToCharArray();
				break;
			case 1923016567:
				msg = "(リメディ！".ToCharArray();
				break;
			case 955657024:
				msg = "そんなに怯えて。".ToCharArray();
				break;
			case 57315586:
				msg = "僕が……".ToCharArray();
				break;
			case 1686389758:
				msg = "奪ってたんだ……。".ToCharArray();
				break;
			case 574142346:
				msg = "僕を傷つけないように自分が".ToCharArray();
				break;
			case 1260759343:
				msg = "消えるって言った……。".ToCharArray();
				break;
			case 182031620:
				msg = "でも……逆なんだ……。".ToCharArray();
				break;
			case 1470451157:
				// The two box-drawing dash characters at the end each take one element, so this
				// literal becomes a 10-element array. No character is converted, merged or
				// normalised between the string and the array.
				msg = "取り憑いてるのは──".ToCharArray();
				break;
			case 1497717494:
				msg = "わからないのは……".ToCharArray();
				break;
			case 1429477436:
				msg = "僕の方なんだ……。".ToCharArray();
				break;
			case 113301801:
				msg = "ディルと一緒にいたいなんて、".ToCharArray();
				break;
			case 38399826:
				msg = "消えるべきは……僕なんだ。".ToCharArray();
				break;
			case 1693374168:
				msg = "ディルは……僕のために".ToCharArray();
				break;
			case 1694111356:
				msg = "みんなが……".ToCharArray();
				break;
			case 971558433:
				msg = "(……アリウス)".ToCharArray();
				break;
			case 1623473769:
				msg = "この体はディルの──".ToCharArray();
				break;
			case 1797904154:
				msg = "ディルさんが自分を消せって".ToCharArray();
				break;
			case 1459288985:
				msg = "……ディルさんも、同じですよ。".ToCharArray();
				break;
			case 460496682:
				msg = "私の知っているアリウスさんは".ToCharArray();
				break;
			case 262631852:
				msg = "……ちょっと弱い所もあるけど、".ToCharArray();
				break;
			case 1000370840:
				msg = "人の痛みが分かる人です。".ToCharArray();
				break;
			case 641625288:
				msg = "(リメディ、ありがとう)".ToCharArray();
				break;
			case 1258811763:
				msg = "私は、そんなアリウスさんが".ToCharArray();
				break;
			case 2030859013:
				msg = "(ターピスが言ってただろ！".ToCharArray();
				break;
			case 1320445075:
				msg = " 俺達のどっちがゼノリスか".ToCharArray();
				break;
			case 253660971:
				msg = " なんて分からない)".ToCharArray();
				break;
			case 367489335:
				msg = "(お前はアリウスで俺はディルだ)".ToCharArray();
				break;
			case 791032624:
				msg = "(俺達はこれからも一緒だ……！)".ToCharArray();
				break;
			case 108349807:
				msg = "……ディル。".ToCharArray();
				break;
			case 1411871214:
				msg = "あら、いいシーンを".ToCharArray();
				break;
			case 119840548:
				msg = "邪魔しちゃったかしら？".ToCharArray();
				break;
			case 1707110830:
				msg = "のぞくつもりは無かったけど".ToCharArray();
				break;
			case 1560053400:
				msg = "では……聞いたとおりです。".ToCharArray();
				break;
			case 264020051:
				msg = "取り憑いたゼノリスです。".ToCharArray();
				break;
			case 129146237:
				msg = "彼が……本当のアリウスです。".ToCharArray();
				break;
			case 11213415:
				msg = "ターピス、君もいたのか。".ToCharArray();
				break;
			case 1103199218:
				msg = "珍しく自分から行きたいって".ToCharArray();
				break;
			case 619479713:
				msg = "あんたにもはっきり聞こうか。".ToCharArray();
				break;
			case 454161004:
				msg = "わかんないよ。".ToCharArray();
				break;
			case 2119898970:
				msg = "ずっと、ずっと昔から".ToCharArray();
				break;
			case 864149865:
				msg = "俺はこうだったんだ。".ToCharArray();
				break;
			case 375744232:
				msg = "気がついたらこうだった。".ToCharArray();
				break;
			case 1128820890:
				msg = "それからディル君。".ToCharArray();
				break;
			case 1300502293:
				msg = "正直な所、あたし達は".ToCharArray();
				break;
			case 1335288212:
				msg = "あんた達を怪しんでいた。".ToCharArray();
				break;
			case 145802529:
				msg = "あの村人と同じ事になる可能性が".ToCharArray();
				break;
			case 1791914386:
				msg = "このターピスを見る限りじゃ".ToCharArray();
				break;
			case 980859703:
				msg = "その心配はないと思うわ。".ToCharArray();
				break;
			case 523462763:
				msg = "村人達に取り憑いたものは".ToCharArray();
				break;
			case 549980300:
				msg = "アリウスとディル、あんた達の".ToCharArray();
				break;
			case 706315161:
				msg = "分かんないけど──".ToCharArray();
				break;
			case 1145383688:
				msg = "暴れ出す様な事は無いと思うわ。".ToCharArray();
				break;
			case 1557012098:
				msg = "どうみても、".ToCharArray();
				break;
			case 1916227435:
				msg = "あの村人達はあんた達とは違う。".ToCharArray();
				break;
			case 1025395448:
				msg = "……だとしたら。".ToCharArray();
				break;
			case 1510176782:
				msg = "あたしの目にはどうみても".ToCharArray();
				break;
			case 812490013:
				msg = "なにか違うかい？".ToCharArray();
				break;
			case 539959003:
				msg = "泣き虫はいないねぇ。".ToCharArray();
				break;
			case 1270452951:
				msg = "なんだか一回り成長した".ToCharArray();
				break;
			case 1475453002:
				msg = "アリウスなら見えるぞ。".ToCharArray();
				break;
			case 1869422504:
				msg = "ははは、参ったね。".ToCharArray();
				break;
			case 255377438:
				msg = "さぁ、アリウス立ちな。".ToCharArray();
				break;
			case 1683214143:
				msg = "いかないさ。".ToCharArray();
				break;
			case 1723343425:
				msg = "いいや。".ToCharArray();
				break;
			case 760004146:
				msg = "もうねえよ。".ToCharArray();
				break;
			case 801631313:
				msg = "レヴィに同じ。".ToCharArray();
				break;
			case 1904806469:
				msg = "改めてディル君に".ToCharArray();
				break;
			case 1272156662:
				msg = "挨拶させてもらえるかい？".ToCharArray();
				break;
			case 1646853302:
				msg = "聞こえてますので大丈夫です。".ToCharArray();
				break;
			case 650464895:
				msg = "じゃ、ディル君".ToCharArray();
				break;
			case 873746009:
				msg = "なんだか不思議だな。".ToCharArray();
				break;
			case 1372393927:
				msg = "でも、ま、よろしく。".ToCharArray();
				break;
			case 2059781906:
				msg = "興味深いわ。".ToCharArray();
				break;
			case 652407631:
				msg = "ディル君はなんて言ってる？".ToCharArray();
				break;
			case 1675540954:
				msg = "(……ありがとう。みんな)".ToCharArray();
				break;
			case 1155256955:
				// The full-width corner brackets are stored in the literal itself, giving 7
				// elements: two brackets around five kana. This method adds no quoting of its own,
				// so any quotation marks on screen come only from the stored text.
				msg = "「ありがとう」".ToCharArray();
				break;
			case 1173092190:
				msg = "それじゃフルムベールまで".ToCharArray();
				break;
			case 2126808219:
				msg = "団長さんとはふもとで".ToCharArray();
				break;
			case 1061893038:
				msg = "落ち合う事になってる。".ToCharArray();
				break;
			case 1376936021:
				msg = "はい、大丈夫です！".ToCharArray();
				break;
			case 1608736598:
				msg = "ずいぶん元気になったわねえ。".ToCharArray();
				break;
			case 22959324:
				msg = "い、いつも通りだと".ToCharArray();
				break;
			case 578827690:
				msg = "そ〜かなあ？".ToCharArray();
				break;
			case 1073290729:
				msg = "……怪しいなあ。".ToCharArray();
				break;
			case 1423331966:
				msg = "貴方も何かありましたの？".ToCharArray();
				break;
			case 1739953525:
				msg = "……あ、ありがとう。".ToCharArray();
				break;
			case 581578091:
				msg = "封印されてたはずだが……。".ToCharArray();
				break;
			case 305654679:
				msg = "怪しい兄ちゃんが山の入り口の".ToCharArray();
				break;
			case 1009841479:
				// Seven elements: four katakana, a small katakana, and two full-width exclamation
				// marks. Full-width punctuation counts as one element, just like a letter.
				msg = "ワンワンッ！！".ToCharArray();
				break;
			case 789464211:
				msg = "なにやら騒々しいねぇ。".ToCharArray();
				break;
			case 1559706193:
				msg = "宿屋の女将さん言ってたけど……。".ToCharArray();
				break;
			case 2103016790:
				msg = "ちょっと前に、ガラの悪い男が来て".ToCharArray();
				break;
			case 729520156:
				msg = "「フルムベールはどっちだ！」な〜んて".ToCharArray();
				break;
			case 1521474885:
				msg = "問い詰められちゃってさ〜。".ToCharArray();
				break;
			case 1409706289:
				msg = "……しかし、".ToCharArray();
				break;
			case 257367017:
				msg = "本当に辞めてしまって良いのかどうか。".ToCharArray();
				break;
			case 1048166054:
				msg = "それで良いのではないのか、とも。".ToCharArray();
				break;
			case 1858939828:
				msg = "今日はディルさんと".ToCharArray();
				break;
			case 321123231:
				msg = "話をしていたんですね？".ToCharArray();
				break;
			case 1714901705:
				msg = "(……ああ。そうだ)".ToCharArray();
				break;
			case 933993413:
				msg = "(何故かは知らんが".ToCharArray();
				break;
			case 731315309:
				msg = " あの豆ウサギがそうしてくれた)".ToCharArray();
				break;
			case 884377412:
				msg = "(その間のお前の意識は".ToCharArray();
				break;
			case 1644081708:
				msg = "ターピスがいないと".ToCharArray();
				break;
			case 1012538834:
				msg = "無理みたいです。".ToCharArray();
				break;
			case 351461543:
				msg = "私の声は聞こえますか？".ToCharArray();
				break;
			case 1724883774:
				msg = "ねえ、ディル？".ToCharArray();
				break;
			// A bracketed aside that is complete in one entry. It has 6 elements: two parentheses,
			// two ellipsis characters and two kana.
			case 1731738689:
				msg = "(……ああ)".ToCharArray();
				break;
			case 837317341:
				msg = "何かだと考えていますか？".ToCharArray();
				break;
			case 44995517:
				msg = "(ああ。そうだ。".ToCharArray();
				break;
			case 793674526:
				msg = " そして王も……)".ToCharArray();
				break;
			case 1919719827:
				msg = "でも貴方はずっとアリウスさんの".ToCharArray();
				break;
			case 936961143:
				msg = "そうでしょう。".ToCharArray();
				break;
			case 766870260:
				msg = "だったら、いいじゃないですか。".ToCharArray();
				break;
			case 193162253:
				msg = "オルタさん達にも明日、".ToCharArray();
				break;
			case 1731612208:
				msg = "話しましょう。".ToCharArray();
				break;
			case 39978329:
				msg = "……やっぱり、駄目ですか？".ToCharArray();
				break;
			case 1044160390:
				msg = "……でも。".ToCharArray();
				break;
			case 1780804833:
				msg = "(……そうしよう。".ToCharArray();
				break;
			case 789931434:
				msg = " 無理だ)".ToCharArray();
				break;
			case 1415156180:
				msg = "(もし駄目なら俺だけ消す方法が".ToCharArray();
				break;
			case 53520367:
				msg = " きっとあるはずだ。".ToCharArray();
				break;
			case 1967663915:
				msg = " 村人は元に戻ったんだからな)".ToCharArray();
				break;
			case 1198047115:
				msg = "やめてよ！".ToCharArray();
				break;
			case 672639658:
				msg = "僕は、君といたい！".ToCharArray();
				break;
			case 691371339:
				msg = "聞こえていますよ。".ToCharArray();
				break;
			case 1076082906:
				msg = "アリウスさんがいなくなったら".ToCharArray();
				break;
			case 645512985:
				msg = "みんな悲しみます。".ToCharArray();
				break;
			case 1167718171:
				msg = "とても悲しいです。".ToCharArray();
				break;
			case 789317573:
				msg = "そんな事は……".ToCharArray();
				break;
			case 478554347:
				msg = "もう言わないで……。".ToCharArray();
				break;
			case 381671413:
				// Six elements: the two half-width parentheses and four kana. It is a complete
				// aside, unlike the split asides elsewhere in the switch.
				msg = "(わかった)".ToCharArray();
				break;
			case 506685150:
				msg = "こんな夢の中だったね。".ToCharArray();
				break;
			case 1577068478:
				msg = "今まで忘れてたよ。".ToCharArray();
				break;
			case 1788013265:
				msg = "ずっと前、川で溺れて僕が死に".ToCharArray();
				break;
			case 1226961582:
				msg = "かけた時に僕を助けてくれた。".ToCharArray();
				break;
			case 2013874975:
				msg = "ふ〜ん、".ToCharArray();
				break;
			case 2125078501:
				msg = "あの時からずっと本当の兄さんが".ToCharArray();
				break;
			case 717299754:
				msg = "いるみたいだって思ってたんだ。".ToCharArray();
				break;
			case 22725613:
				msg = "……夢には違いないみたいだね。".ToCharArray();
				break;
			case 542932412:
				msg = "お前らもだいぶモノの道理が".ToCharArray();
				break;
			case 1022308137:
				msg = "わかってきたかなあ？".ToCharArray();
				break;
			case 137373410:
				msg = "やっぱりお前か……。".ToCharArray();
				break;
			case 412960930:
				msg = "なんかもう少し前置きとか".ToCharArray();
				break;
			case 1147353729:
				msg = "ないのかね。".ToCharArray();
				break;
			case 297172092:
				msg = "ゼノリスなのか？".ToCharArray();
				break;
			case 315373600:
				msg = "まあ待てよ。".ToCharArray();
				break;
			case 1238615099:
				msg = "なんでそんな必要があるんだ！".ToCharArray();
				break;
			case 508584313:
				msg = "そんなの駄目だ！".ToCharArray();
				break;
			case 577328155:
				msg = "ディルが例えゼノリスだって".ToCharArray();
				break;
			case 1823236869:
				msg = "ターピス、君からも言ってよ！".ToCharArray();
				break;
			case 1781685183:
				msg = "ア、アリウス……。".ToCharArray();
				break;
			case 2129285164:
				msg = "そんなの聞かない……。".ToCharArray();
				break;
			// Same words as the entry for 2129285164 just above, but ending in an exclamation mark
			// instead of an ellipsis. The keys are unrelated values. Identical or near-identical
			// text says nothing about how close the keys are, and a caller receives whichever
			// variant its key selects.
			case 1653699375:
				msg = "そんなの聞かない！".ToCharArray();
				break;
			case 420144895:
				msg = "なぁ、アリウス、".ToCharArray();
				break;
			case 1916614006:
				msg = "分かんないよ。".ToCharArray();
				break;
			case 1793181850:
				msg = "それに、お前らのうち".ToCharArray();
				break;
			case 1367206415:
				msg = "どっちがって……。".ToCharArray();
				break;
			case 914387187:
				msg = "って言ってるのか？".ToCharArray();
				break;
			case 142621770:
				msg = "んな訳ねぇだろ？".ToCharArray();
				break;
			case 427469867:
				msg = "王様とやらは？".ToCharArray();
				break;
			case 1065046797:
				msg = "どっちだか分からないんじゃ".ToCharArray();
				break;
			case 1147314334:
				msg = "ないのかい？".ToCharArray();
				break;
			// This key differs by only 7 from 1368760498, listed earlier. The texts differ only in
			// their last character: a full stop here, an exclamation mark there. A third variant
			// with no end punctuation sits at -2045502902. Close key values do not make entries
			// related or interchangeable, because each key must match a label exactly.
			case 1368760491:
				msg = "僕は……僕は……。".ToCharArray();
				break;
			case 1318182510:
				msg = "ちょ、ちょっと待て！".ToCharArray();
				break;
			case 300409857:
				msg = "……いい加減なこと".ToCharArray();
				break;
			case 1748720259:
				msg = "さて、ね？".ToCharArray();
				break;
			case 21705799:
				msg = "僕はいったい何なんだ？".ToCharArray();
				break;
			case 1536198055:
				msg = "言ってくれなかったんだ！？".ToCharArray();
				break;
			case 539007137:
				msg = "お前何か言えよ！".ToCharArray();
				break;
			case 1700651120:
				msg = "山に入られるかもしれないって。".ToCharArray();
				break;
			case 1996513141:
				msg = "アリウスはどうするよ？".ToCharArray();
				break;
			case 1417375502:
				msg = "そろそろ、ケリつけた方が".ToCharArray();
				break;
			case 749734298:
				msg = "私もそう思う。".ToCharArray();
				break;
			case 725438003:
				msg = "勝手なことはしないわ。".ToCharArray();
				break;
			case 303645354:
				msg = "いや、疑ってた訳じゃないよ。".ToCharArray();
				break;
			case 12981571:
				msg = "ありゃ、".ToCharArray();
				break;
			case 1038060285:
				msg = "アリウスの部屋の方だな。".ToCharArray();
				break;
			case 644720264:
				msg = "サヴァランの教団本部から".ToCharArray();
				break;
			case 1972134389:
				msg = "天下のロショア教団、つっても".ToCharArray();
				break;
			case 685170992:
				msg = "裏じゃ何をやってるやら……。".ToCharArray();
				break;
			case 1648128970:
				msg = "やっと見つけたぞ！".ToCharArray();
				break;
			case 1067363876:
				msg = "貴様ら！".ToCharArray();
				break;
			case 1866084213:
				msg = "あんた、部下の管理くらい".ToCharArray();
				break;
			case 490322070:
				msg = "奴が山へ向かったことは".ToCharArray();
				break;
			case 543353228:
				msg = "だが、何故お前らは".ToCharArray();
				break;
			case 94017162:
				msg = "すぐに奴を追わない？".ToCharArray();
				break;
			case 60560632:
				msg = "奴は一体何をする気なのだ？".ToCharArray();
				break;
			case 2099627163:
				msg = "……こっちが聞きたいんだけど。".ToCharArray();
				break;
			case 683029353:
				msg = "では、貴様らが持っている".ToCharArray();
				break;
			case 1052010447:
				msg = "お嬢ちゃん。".ToCharArray();
				break;
			case 1906879194:
				msg = "……言って意味があるなら言う。".ToCharArray();
				break;
			case 102632717:
				msg = "……苦労してんのね。".ToCharArray();
				break;
			case 1733465645:
				msg = "いくぞ！".ToCharArray();
				break;
			case 574300485:
				msg = "ううむ……。".ToCharArray();
				break;
			case 1591044012:
				msg = "一旦退却だ、フレンジー。".ToCharArray();
				break;
			case 914664290:
				msg = "できれば、もうこないように".ToCharArray();
				break;
			case 1305173609:
				msg = "……そんなトコだけきっぱり".ToCharArray();
				break;
			case 1893691019:
				msg = "言い切らないでほしいわねえ。".ToCharArray();
				break;
			case 1519579033:
				msg = "な、何だったんでしょ。".ToCharArray();
				break;
			case 1925961604:
				msg = "あいつら。".ToCharArray();
				break;
			case 410063460:
				msg = "なさそうねえ……。".ToCharArray();
				break;
			case 1063906547:
				msg = "掴んでないみたいね。".ToCharArray();
				break;
			case 1676740138:
				msg = "こりゃ団長さん、".ToCharArray();
				break;
			case 716793243:
				msg = "奴はどうしました？".ToCharArray();
				break;
			case 1793220766:
				msg = "間に合わなかった。".ToCharArray();
				break;
			case 204572186:
				msg = "奴はすでにこの奥だ。".ToCharArray();
				break;
			case 598976094:
				msg = "ま、大丈夫でしょ。".ToCharArray();
				break;
			case 397534304:
				msg = "あたしらの目的は".ToCharArray();
				break;
			case 1545553135:
				msg = "集まってるよ。".ToCharArray();
				break;
			case 469264877:
				msg = "よし、ここから私も共に行こう。".ToCharArray();
				break;
			case 49737172:
				msg = "この奥に。".ToCharArray();
				break;
			case 2076198414:
				// This entry and several keys near it hold notice text about saving, not dialogue.
				// They are stored in the same switch and returned the same way. The method draws
				// no distinction between story lines and interface messages; only the key decides
				// which one comes back.
				msg = "体験版ではセーブは可能ですが".ToCharArray();
				break;
			case 1819022497:
				msg = "セーブデータはマイメニュー登録後に".ToCharArray();
				break;
			case 593444263:
				// The full-width at-sign and Latin letter at the start are one code unit each, the
				// same as the kana and kanji after them. This literal therefore becomes a
				// 14-element array.
				msg = "＠Ｆ版ではセーブは可能ですが".ToCharArray();
				break;
			case 298815449:
				msg = "「デュオローグ」にご登録頂く事で".ToCharArray();
				break;
			case 1160113656:
				msg = "「デュオローグ　＠Ｆ版」は".ToCharArray();
				break;
			case 1509212531:
				msg = "「fenmevel」で好評配信中です。".ToCharArray();
				break;
			case 55624117:
				msg = "※現在のセーブデータから".ToCharArray();
				break;
			// The lowest label in the switch, 2634258 above int.MinValue (-2147483648). Negative
			// labels are matched the same way as positive ones. A key held as an unsigned value
			// has to be cast to int before the call. From here on the cases run in rising numeric
			// order, ending with the small positive labels at the bottom.
			case -2145113390:
				msg = "そうなの？".ToCharArray();
				break;
			case -2133483340:
				msg = "ここで一息いれましょう。".ToCharArray();
				break;
			case -2129691759:
				msg = " そこできっとわかるよ……)".ToCharArray();
				break;
			case -2124366165:
				msg = "その時に彼は言っていました。".ToCharArray();
				break;
			case -2124162348:
				msg = "また、このアプリでは".ToCharArray();
				break;
			case -2119190116:
				msg = "……あのさあ。".ToCharArray();
				break;
			case -2118253724:
				msg = "なんとかしましょ。".ToCharArray();
				break;
			case -2110063494:
				msg = "さあ、僕らも休まないと。".ToCharArray();
				break;
			case -2108589794:
				msg = "さすがあのバカの親分。".ToCharArray();
				break;
			case -2104717003:
				msg = "後であいつの事は".ToCharArray();
				break;
			case -2103903958:
				msg = "ディルさんがいるんですね。".ToCharArray();
				break;
			case -2103856023:
				msg = "このバカモンがぁあああっ！！".ToCharArray();
				break;
			case -2096984615:
				msg = "ターピス、まさかお前も……？".ToCharArray();
				break;
			case -2095718609:
				msg = "知っているわ。".ToCharArray();
				break;
			case -2077941293:
				msg = "面目なさそうだったけど。".ToCharArray();
				break;
			case -2076748056:
				msg = "いつもの泣き虫アリウスに".ToCharArray();
				break;
			case -2070489425:
				msg = "取り憑いた存在だって。".ToCharArray();
				break;
			case -2062755811:
				msg = "誰かが北の山へ入り込んだって！？".ToCharArray();
				break;
			case -2057716854:
				msg = "怪しい男が山へ向かったって".ToCharArray();
				break;
			case -2057693000:
				msg = "あんたって子はぁああ！".ToCharArray();
				break;
			case -2054192267:
				msg = "覚えておいてくださいね。".ToCharArray();
				break;
			case -2045502902:
				msg = "僕は……僕は……".ToCharArray();
				break;
			case -2038911273:
				msg = "やっぱり、この前ディルと".ToCharArray();
				break;
			case -2033398121:
				msg = "あたし達は明日の朝".ToCharArray();
				break;
			case -2027559385:
				msg = "君と最初に出会ったのも".ToCharArray();
				break;
			case -2011231928:
				msg = "……今、答えてくれたのは".ToCharArray();
				break;
			case -2007879338:
				msg = "みんなどうしたの？".ToCharArray();
				break;
			case -2002205623:
				msg = "ターピス、この際だから".ToCharArray();
				break;
			case -1998179809:
				msg = "分かったよ……。".ToCharArray();
				break;
			case -1995980875:
				msg = "お話はできませんか？".ToCharArray();
				break;
			case -1989287339:
				msg = "どっちがゼノリスなのか、なんて".ToCharArray();
				break;
			case -1981449737:
				msg = "ニニアさんは、".ToCharArray();
				break;
			case -1971300817:
				msg = "今度ゆっくりお話させてね。".ToCharArray();
				break;
			case -1970000437:
				msg = "でも、貴方がいなくなったら……".ToCharArray();
				break;
			case -1960465152:
				msg = "もらってますから。".ToCharArray();
				break;
			case -1947398509:
				msg = "あのバカを捕まえてないのね？".ToCharArray();
				break;
			case -1946871644:
				msg = "いえ、".ToCharArray();
				break;
			case -1942121965:
				msg = "あそこは随分前から立入禁止になってて".ToCharArray();
				break;
			case -1936089343:
				msg = "こういうの得意なんです。".ToCharArray();
				break;
			case -1930241926:
				msg = "あんたも何か言ってやったら？".ToCharArray();
				break;
			case -1918145517:
				msg = "僕は弱虫だ……。".ToCharArray();
				break;
			case -1913693205:
				msg = "ゆっくり休めるのも".ToCharArray();
				break;
			case -1904792214:
				msg = "自分を消せって言ったのに……。".ToCharArray();
				break;
			case -1901816323:
				msg = " アリウス、もう隠し通すのも".ToCharArray();
				break;
			case -1887349319:
				msg = "ついてきてくれるんだい？".ToCharArray();
				break;
			case -1886484560:
				msg = "やっぱり……俺は……".ToCharArray();
				break;
			case -1884374018:
				msg = "ここに置いていく事になるねぇ。".ToCharArray();
				break;
			case -1882702391:
				msg = "きっと、このアリウスという体に".ToCharArray();
				break;
			case -1868320662:
				msg = "思いますけど。".ToCharArray();
				break;
			case -1867711837:
				msg = "そんな事を考えるのは、".ToCharArray();
				break;
			case -1864476858:
				msg = "きっと……わかってくれます。".ToCharArray();
				break;
			case -1862995442:
				msg = "大事な仲間を置いてく訳には".ToCharArray();
				break;
			case -1856097709:
				msg = "しかし『神を信じる者の思い出』を".ToCharArray();
				break;
			case -1850860171:
				msg = "私もやる時はやりますね。".ToCharArray();
				break;
			case -1848023724:
				msg = "(だが、そんな事はどうでもいい)".ToCharArray();
				break;
			case -1837902147:
				msg = "まあ待てって。".ToCharArray();
				break;
			case -1833139380:
				msg = "山へ入っていったんだ……。".ToCharArray();
				break;
			case -1820430325:
				msg = "どちらがゼノリスかなんて".ToCharArray();
				break;
			case -1811242608:
				msg = "お友達だったんですよね。".ToCharArray();
				break;
			case -1805030564:
				msg = "フルムベールに一体何の用かねぇ。".ToCharArray();
				break;
			case -1800448068:
				msg = "もっと可愛がってくれよぉ。".ToCharArray();
				break;
			case -1789938333:
				msg = "何する気なのよ？".ToCharArray();
				break;
			case -1785935153:
				msg = "そんな。".ToCharArray();
				break;
			case -1776283879:
				msg = "(きっと俺は……俺の正体は……)".ToCharArray();
				break;
			case -1775437211:
				msg = "関係ない！".ToCharArray();
				break;
			case -1775293292:
				msg = "……フルムベールで".ToCharArray();
				break;
			case -1774636500:
				msg = "村人と同じだって言ってた！".ToCharArray();
				break;
			case -1768769196:
				msg = "……ん。".ToCharArray();
				break;
			case -1764833494:
				msg = "馬鹿者がぁ！".ToCharArray();
				break;
			case -1760667373:
				msg = "その気が無いだけじゃないの？".ToCharArray();
				break;
			case -1749276930:
				msg = "無いように頼むよ。".ToCharArray();
				break;
			case -1746499428:
				msg = "僕らの事を。".ToCharArray();
				break;
			case -1734839510:
				msg = "いえ、ホントにごめんなさい。".ToCharArray();
				break;
			case -1734629094:
				msg = "やっぱり、あれ触ると".ToCharArray();
				break;
			case -1734530751:
				msg = "僕がゼノリスだって！".ToCharArray();
				break;
			case -1726765292:
				msg = "取り逃しちゃったかな、やっぱ。".ToCharArray();
				break;
			case -1721520020:
				msg = "何さ？".ToCharArray();
				break;
			// This label and -1721520020 just above differ by 10572 and sit next to each other in
			// the rising order. Their texts are unrelated short exclamations of three elements
			// each. Numeric closeness of keys carries no meaning for the text.
			case -1721509448:
				msg = "何だ！".ToCharArray();
				break;
			case -1706924962:
				msg = "あのバカのお陰で大迷惑よ！".ToCharArray();
				break;
			case -1706070865:
				msg = "ごまかすんじゃない。".ToCharArray();
				break;
			case -1704402786:
				msg = "団長！".ToCharArray();
				break;
			case -1691993641:
				msg = "何度も言ってるだろ。".ToCharArray();
				break;
			case -1691788739:
				msg = "わかってたんですか。".ToCharArray();
				break;
			case -1689255899:
				msg = "出発するんだよ。".ToCharArray();
				break;
			case -1650997302:
				msg = "とは言え……。".ToCharArray();
				break;
			case -1643348647:
				msg = "それだけは……".ToCharArray();
				break;
			case -1639864181:
				msg = "それじゃ、まだ団長さんは".ToCharArray();
				break;
			case -1639648846:
				msg = "どうしたんですか！？".ToCharArray();
				break;
			case -1636928068:
				msg = "……僕の方なんだ。".ToCharArray();
				break;
			case -1630971723:
				msg = "私も。".ToCharArray();
				break;
			case -1629769542:
				msg = "あれはワシの教育不足だ……。".ToCharArray();
				break;
			case -1626287333:
				msg = "……だから、それであんたらも".ToCharArray();
				break;
			case -1626150053:
				msg = "全く逆じゃないか……。".ToCharArray();
				break;
			case -1621194795:
				msg = "あの山は随分前から".ToCharArray();
				break;
			case -1616383956:
				msg = "私のやり方がまずかったんです、".ToCharArray();
				break;
			case -1607553027:
				msg = "レヴィさん、パグナさん……。".ToCharArray();
				break;
			case -1605249612:
				msg = "どうなさいます？".ToCharArray();
				break;
			case -1603983103:
				msg = "俺だけを消す方法はあるのか？".ToCharArray();
				break;
			case -1595924152:
				// Three elements: two characters and the full-width full stop. Among the shortest
				// entries in the switch, along with the entry for -1357971804 further down.
				msg = "怖い。".ToCharArray();
				break;
			case -1590795174:
				msg = " どこに行く気だ！？)".ToCharArray();
				break;
			case -1585490448:
				msg = "しおらしい姉さんも".ToCharArray();
				break;
			case -1584522769:
				msg = "聞いておくだけなら、いいだろ。".ToCharArray();
				break;
			case -1577352243:
				msg = "やっぱ。".ToCharArray();
				break;
			case -1576082133:
				msg = "やっぱりそうだったか。".ToCharArray();
				break;
			case -1574860177:
				msg = "さすがに雰囲気ありますね。".ToCharArray();
				break;
			case -1566773654:
				msg = "アリウス君の事、決着がついて。".ToCharArray();
				break;
			case -1565941260:
				msg = "村人はどうだった？".ToCharArray();
				break;
			case -1557729005:
				msg = " きっと俺は……そうなんだ。".ToCharArray();
				break;
			case -1554361596:
				msg = "ですわ。".ToCharArray();
				break;
			case -1553463410:
				msg = "どっちが取り憑いていた？".ToCharArray();
				break;
			case -1552772140:
				msg = "(アリウスにあのことを".ToCharArray();
				break;
			case -1526455895:
				msg = "エダムって司教が、".ToCharArray();
				break;
			case -1524187771:
				msg = "何で知ってんのさ！".ToCharArray();
				break;
			case -1523447167:
				msg = "全てにケリをつけよう。".ToCharArray();
				break;
			case -1512636867:
				msg = "カマをかけた意味が無いですわ。".ToCharArray();
				break;
			case -1506493755:
				msg = "貴方は……まだ自分が".ToCharArray();
				break;
			case -1497773954:
				msg = "良かったですわね。".ToCharArray();
				break;
			case -1481640174:
				msg = "推測ではあるけど、".ToCharArray();
				break;
			case -1467846997:
				msg = "この前ディルさんと話しました。".ToCharArray();
				break;
			case -1467834488:
				msg = "ディルさんも".ToCharArray();
				break;
			case -1459230323:
				msg = "大好きです。".ToCharArray();
				break;
			case -1451242530:
				msg = "そ、そうだね……。".ToCharArray();
				break;
			case -1448877996:
				msg = "明日の朝に出発するか。".ToCharArray();
				break;
			case -1448380094:
				msg = "……ま、いいですわ。".ToCharArray();
				break;
			case -1442086432:
				msg = "……そうだなあ。".ToCharArray();
				break;
			case -1435235260:
				msg = "……ディルは僕の一番の友達、".ToCharArray();
				break;
			case -1431799039:
				msg = "その為の宝玉は、ほら。".ToCharArray();
				break;
			case -1430815379:
				msg = "んじゃ、デュロまで行こうか。".ToCharArray();
				break;
			case -1427973632:
				msg = "ち、違う！".ToCharArray();
				break;
			case -1424230285:
				msg = "私は一体どうすれば……。".ToCharArray();
				break;
			case -1421418636:
				msg = "そうね。急ぎましょう。".ToCharArray();
				break;
			case -1414443582:
				msg = " お、落ち着け！".ToCharArray();
				break;
			case -1413637297:
				msg = "いえ友達以上の存在です。".ToCharArray();
				break;
			case -1412803234:
				msg = "ここにくる途中で会ってね。".ToCharArray();
				break;
			case -1412776964:
				msg = "手、手！".ToCharArray();
				break;
			case -1409603693:
				msg = "お前！？".ToCharArray();
				break;
			case -1406207457:
				// A notice that saved data could not be loaded. A second wording of the same
				// notice is stored under -1266158771. Which wording appears depends only on which
				// of the two keys the caller passes; this method does not choose between them.
				msg = "セーブデータをロードできません。".ToCharArray();
				break;
			case -1405591176:
				msg = "うかつに取ると……。".ToCharArray();
				break;
			case -1402502830:
				msg = "『３つの宝玉』を".ToCharArray();
				break;
			case -1401942209:
				msg = "「ああ」ですって。".ToCharArray();
				break;
			case -1395605610:
				msg = "物足りなくありませんか？".ToCharArray();
				break;
			case -1387878884:
				msg = "……あら、プティさん。".ToCharArray();
				break;
			case -1384826890:
				msg = "隊長に言おう。".ToCharArray();
				break;
			case -1381848042:
				msg = "僕は、今までディルの人生を".ToCharArray();
				break;
			case -1364685472:
				msg = "とても純粋で、優しくて、".ToCharArray();
				break;
			case -1360744679:
				msg = "やっ、オルタさん素敵！".ToCharArray();
				break;
			case -1357971804:
				msg = "無理。".ToCharArray();
				break;
			case -1356386628:
				msg = "説得してくんないかなあ。".ToCharArray();
				break;
			case -1335693881:
				msg = "温かくて……。".ToCharArray();
				break;
			case -1328791614:
				msg = "(……そうだよ……アリウス)".ToCharArray();
				break;
			case -1318243004:
				msg = "それなりの防衛策もあると考えて".ToCharArray();
				break;
			case -1310846843:
				msg = "「fenmevel」で配信中の、".ToCharArray();
				break;
			case -1310495621:
				msg = "ずいぶん焦ってたけど、".ToCharArray();
				break;
			case -1308099943:
				msg = "そうなのかい？".ToCharArray();
				break;
			case -1298694070:
				msg = "ご、ごめんなさいいいっ！".ToCharArray();
				break;
			case -1292675211:
				msg = "ま、それも気にしないと".ToCharArray();
				break;
			case -1285185516:
				msg = "お宝をよこさんか！".ToCharArray();
				break;
			case -1268771184:
				msg = "そんな方法ないだろ？".ToCharArray();
				break;
			case -1266158771:
				msg = "セーブしたデータをロードできません。".ToCharArray();
				break;
			case -1266081731:
				msg = "みんな、異存はある？".ToCharArray();
				break;
			case -1263887511:
				msg = "あははははははははは！".ToCharArray();
				break;
			case -1262494165:
				msg = "……な〜んで人の肩を".ToCharArray();
				break;
			case -1260142455:
				msg = "事と次第によっては".ToCharArray();
				break;
			case -1249492958:
				msg = "単純だこと。".ToCharArray();
				break;
			case -1244932970:
				msg = "僕を忘れてしまうのが……".ToCharArray();
				break;
			case -1244064834:
				msg = " しっかりしろ！！)".ToCharArray();
				break;
			case -1226374914:
				msg = "向かうよ。".ToCharArray();
				break;
			case -1216080053:
				// Nine elements: a pair of full-width corner brackets around seven characters. The
				// brackets come from the literal, as with the other quoted entries in the switch.
				msg = "「僕は君といたい」".ToCharArray();
				break;
			case -1215948559:
				msg = "こっちと……よいしょっと。".ToCharArray();
				break;
			case -1211143209:
				msg = "自分が消えるのが……怖い……。".ToCharArray();
				break;
			case -1200117668:
				msg = "ごめん、".ToCharArray();
				break;
			case -1187331441:
				msg = "いけないけどね。".ToCharArray();
				break;
			case -1185648060:
				msg = "赤い何かがありますね。".ToCharArray();
				break;
			case -1174826299:
				msg = "(アリウスはお前の名前だ！".ToCharArray();
				break;
			case -1164755050:
				msg = "でも……でも……怖い……。".ToCharArray();
				break;
			case -1163588502:
				msg = "言われたくないわね……。".ToCharArray();
				break;
			case -1162135760:
				msg = "信じてるさ……。".ToCharArray();
				break;
			case -1141031023:
				msg = "落ち着け、アリウス。".ToCharArray();
				break;
			case -1130527615:
				msg = " 蹴ってみてくれないか？)".ToCharArray();
				break;
			case -1123564974:
				msg = "ご、ごめんなさいいいいっ！！".ToCharArray();
				break;
			case -1122194838:
				msg = "見えるんだけど……。".ToCharArray();
				break;
			case -1118944042:
				msg = "リメディは……、".ToCharArray();
				break;
			case -1118209466:
				msg = "そうだよ、ディル。".ToCharArray();
				break;
			case -1112041519:
				msg = "やっぱり、やっぱり僕は……！".ToCharArray();
				break;
			case -1110089087:
				msg = "アリウスさんと私は".ToCharArray();
				break;
			case -1092522658:
				msg = "利用可能になります。".ToCharArray();
				break;
			case -1085035102:
				msg = "\u3000\u3000\u3000\u3000アリウス起きろ」".ToCharArray();
				break;
			case -1077218499:
				msg = "アタシがどうしました？".ToCharArray();
				break;
			case -1076580092:
				msg = "ご、ごめんなさい。".ToCharArray();
				break;
			case -1075788749:
				msg = "(ありがとう、アリウス)".ToCharArray();
				break;
			case -1072959561:
				msg = "そういやグラドールさんたちは".ToCharArray();
				break;
			case -1062508519:
				msg = "気のせいじゃない？".ToCharArray();
				break;
			case -1047403138:
				msg = "楽勝、楽勝〜。".ToCharArray();
				break;
			case -1033448972:
				msg = "ちょっとかよぉ。".ToCharArray();
				break;
			case -1032588138:
				msg = "言ったときに──".ToCharArray();
				break;
			case -1029176661:
				msg = "自我を失っていた。".ToCharArray();
				break;
			case -1028096316:
				msg = "いい加減な事ばっか".ToCharArray();
				break;
			case -1027539085:
				msg = "いえ、そんな。".ToCharArray();
				break;
			case -1017211847:
				// Padded with ideographic spaces on both sides: seven before the title text and
				// six after, around seven visible characters, for an array length of 20. The
				// padding is part of the data. Changing the number of escapes changes the array
				// length that any layout code receives.
				msg = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000第九話「狂王」\u3000\u3000\u3000\u3000\u3000\u3000".ToCharArray();
				break;
			case -1011803739:
				msg = "すまんな。".ToCharArray();
				break;
			case -1001597578:
				msg = "俺のケーキは……食べれないな。".ToCharArray();
				break;
			case -991097007:
				msg = "みんなはどう見える？".ToCharArray();
				break;
			case -990417618:
				msg = "僕が……僕が消えれば……".ToCharArray();
				break;
			case -965733138:
				msg = "って言ってくれてたね。".ToCharArray();
				break;
			case -965325153:
				msg = "出たこと無いんだぞ！？".ToCharArray();
				break;
			case -953161230:
				msg = "門を閉じる事なんだし。".ToCharArray();
				break;
			case -947712914:
				msg = "僕の中にいる『声』のディル。".ToCharArray();
				break;
			case -930038494:
				msg = "これで最後です。".ToCharArray();
				break;
			case -926562321:
				msg = "(……リメディか)".ToCharArray();
				break;
			case -924044038:
				msg = "全員準備はいいかい？".ToCharArray();
				break;
			case -922727488:
				msg = "ひょっとしたら追いつかずに".ToCharArray();
				break;
			case -921515992:
				msg = "言っているかい？".ToCharArray();
				break;
			case -921214424:
				msg = "そんなこともあったかね。".ToCharArray();
				break;
			case -921157302:
				msg = "だから……わからない。".ToCharArray();
				break;
			case -917711819:
				msg = "ほんとは、".ToCharArray();
				break;
			case -915065713:
				msg = "イヤだっただけだからな。".ToCharArray();
				break;
			case -910597066:
				msg = "ゼノリスは……俺じゃないかも".ToCharArray();
				break;
			case -906187589:
				msg = "それにしても".ToCharArray();
				break;
			case -889487902:
				msg = "自分は……アリウスさんに".ToCharArray();
				break;
			case -865810403:
				msg = "気を引き締めてかかろう。".ToCharArray();
				break;
			case -863982039:
				msg = "兵隊さんがずっと見張ってるのにねぇ。".ToCharArray();
				break;
			case -853009426:
				msg = "あの子の為にも……。".ToCharArray();
				break;
			case -848613564:
				msg = "「そうだ」って言っています。".ToCharArray();
				break;
			case -828563433:
				msg = "ディルの方なんだよ！".ToCharArray();
				break;
			case -817765430:
				msg = "……で。姉さん。".ToCharArray();
				break;
			case -804543654:
				msg = "(うん。".ToCharArray();
				// Three elements: an opening half-width parenthesis, one kana and a full stop. The
				// parenthesis is not closed in this literal, and nothing in this method checks
				// that brackets balance across entries.
				break;
			case -801236727:
				msg = "そんな訳だから、各自、".ToCharArray();
				break;
			case -789337296:
				msg = "ディルさんですか？".ToCharArray();
				break;
			case -785808792:
				msg = "逃げ出したらしい。".ToCharArray();
				break;
			case -780446596:
				msg = "プティさん！".ToCharArray();
				break;
			case -763127899:
				msg = "今はあの時とは違うみたいだけど".ToCharArray();
				break;
			case -761553879:
				msg = "もうちょっとだろ。".ToCharArray();
				break;
			case -759391269:
				msg = "さあて、これで最後。".ToCharArray();
				break;
			case -755398497:
				msg = "くっ、つくづく性悪だわね！！".ToCharArray();
				break;
			case -755237269:
				msg = "あんた一人だと……。".ToCharArray();
				break;
			case -746804580:
				msg = "この村で信者たちの告白を聴き".ToCharArray();
				break;
			case -732405715:
				msg = " それもそうだな)".ToCharArray();
				break;
			case -729965311:
				msg = "怪しいアンちゃんが、".ToCharArray();
				break;
			case -718760769:
				msg = "俺にはわからないよ。".ToCharArray();
				break;
			case -714387953:
				msg = "(ただの八つ当たりじゃ……)".ToCharArray();
				break;
			case -695442928:
				msg = "……全てに。".ToCharArray();
				break;
			case -673268223:
				msg = "そして……明日、".ToCharArray();
				break;
			case -669066033:
				msg = "うわぁあああああっ！！".ToCharArray();
				break;
			case -661010703:
				msg = "言ってるんじゃねえ！".ToCharArray();
				break;
			case -655203269:
				msg = "あんたもゼノリスなの？".ToCharArray();
				break;
			case -648896539:
				msg = "本当にすまない。".ToCharArray();
				break;
			case -640818649:
				msg = "うきゃあああああっ！".ToCharArray();
				break;
			case -636270394:
				msg = "んじゃ、いただきっと。".ToCharArray();
				break;
			case -633174247:
				msg = "(……待って、ディル。".ToCharArray();
				break;
			case -617944774:
				msg = "ディルは……。".ToCharArray();
				break;
			case -614726682:
				msg = "これがディルの言ってた……。".ToCharArray();
				break;
			case -601014783:
				msg = "バカな娘で。".ToCharArray();
				break;
			case -586774889:
				msg = "俺の知り合いに".ToCharArray();
				break;
			case -582117680:
				msg = "もう少し冷静にならないと……。".ToCharArray();
				break;
			case -574582944:
				msg = "プティちゃん。".ToCharArray();
				break;
			case -568766024:
				msg = "……そろそろ怒っていい？".ToCharArray();
				break;
			case -565750290:
				msg = "間違いないよ。".ToCharArray();
				break;
			case -563883470:
				msg = "あいつの動きは親分の方でも".ToCharArray();
				break;
			case -557739449:
				msg = "何があったんですか……。".ToCharArray();
				break;
			case -553741233:
				msg = "……そういえば、".ToCharArray();
				break;
			case -544586954:
				msg = "良いですか？".ToCharArray();
				break;
			case -540257915:
				// Opens the corner bracket that the entry for -1085035102 closes. This piece has 9
				// elements: the bracket, seven characters and a trailing comma. It carries no
				// leading padding, unlike its closing piece.
				msg = "「アリウス起きろ、".ToCharArray();
				break;
			case -525244400:
				msg = "王様に会いましょう。".ToCharArray();
				break;
			case -495215412:
				msg = "アリウスさんの中には".ToCharArray();
				break;
			case -489464160:
				msg = "あら、アンタ達何かあったの？".ToCharArray();
				break;
			case -486704437:
				msg = "二人ともはっきりとした自我を".ToCharArray();
				break;
			case -484677380:
				msg = "いつあの村人と同じになるか".ToCharArray();
				break;
			case -479084884:
				msg = "……じゃ、じゃあ……".ToCharArray();
				break;
			case -463923814:
				msg = "ふぅ、私は隊長失格ね。".ToCharArray();
				break;
			case -454791077:
				msg = "きちっとしなさい！".ToCharArray();
				break;
			case -448598496:
				msg = "盗掘は重罪だぞ？".ToCharArray();
				break;
			case -442484897:
				msg = "アリウスさんに取り憑いた".ToCharArray();
				break;
			case -440152263:
				msg = "話は聞かせてもらったよ。".ToCharArray();
				break;
			case -438746240:
				msg = "そう……なのかね。".ToCharArray();
				break;
			case -435240214:
				msg = "また僕の夢の中なんだね。".ToCharArray();
				break;
			case -434598143:
				msg = "駄目だ！".ToCharArray();
				break;
			case -433589729:
				msg = "待って、アリウスさん。".ToCharArray();
				break;
			case -430969196:
				msg = "そんな事はやめてくれって".ToCharArray();
				break;
			case -423894051:
				msg = "ディルは知ってたの？".ToCharArray();
				break;
			case -401623793:
				msg = "神の教えを説く。".ToCharArray();
				break;
			case -401075251:
				msg = "これからもよろしく。".ToCharArray();
				break;
			case -384427760:
				msg = "持っている以上、見境無く".ToCharArray();
				break;
			case -383695758:
				msg = "聞こえますか？".ToCharArray();
				break;
			case -379431253:
				msg = "聞こえてますよ。".ToCharArray();
				break;
			case -374355666:
				msg = "おお、見事だ。".ToCharArray();
				break;
			case -361983603:
				msg = "……言ってましたよね。".ToCharArray();
				break;
			case -358972325:
				msg = "着いた着いたあ。".ToCharArray();
				break;
			case -355176941:
				msg = "それを手に入れてからだ！".ToCharArray();
				break;
			case -321141478:
				msg = "祭具なのは間違いないね。".ToCharArray();
				break;
			case -321088457:
				msg = "そんな方法があるかどうかなんて".ToCharArray();
				break;
			case -309174010:
				msg = "兵隊さんをやっつけちゃったって。".ToCharArray();
				break;
			case -302155197:
				msg = "……面目ない。".ToCharArray();
				break;
			case -284122912:
				msg = "(何言ってるんだ！)".ToCharArray();
				break;
			case -273542132:
				// Five characters with no end punctuation. That makes it one of the few complete
				// entries without a final full stop, question mark or exclamation mark. The
				// returned array has 5 elements.
				msg = "悩める司祭".ToCharArray();
				break;
			case -271530833:
				msg = "ふぅ、終わりましたよぉ。".ToCharArray();
				break;
			case -254682383:
				msg = "何があるか分かんないんだから。".ToCharArray();
				break;
			case -247748974:
				msg = "なんっにも悪くないよ。".ToCharArray();
				break;
			case -231416801:
				msg = "どうして今まで何も".ToCharArray();
				break;
			case -231383156:
				msg = "ああっ、バカの頭領！".ToCharArray();
				break;
			case -224203472:
				msg = "……そうなのかもしれません。".ToCharArray();
				break;
			case -215757550:
				msg = "昨日、騒いでいた様ですけど。".ToCharArray();
				break;
			case -214002616:
				msg = "待て！アリウス。".ToCharArray();
				break;
			case -203320540:
				msg = "って言ってます。".ToCharArray();
				break;
			case -199525822:
				msg = "朝、もう一度アリウスと話すよ。".ToCharArray();
				break;
			case -198715567:
				msg = "否定できなかった。".ToCharArray();
				break;
			case -196225510:
				msg = "あの奥……今だったら行けるかな……。".ToCharArray();
				break;
			case -191501058:
				msg = "……怖いんだ！".ToCharArray();
				break;
			case -188468364:
				msg = " 言わなきゃな……)".ToCharArray();
				break;
			case -182070298:
				msg = "セーブデータは、".ToCharArray();
				break;
			case -176431535:
				msg = "落ち込んでいる場合じゃないよ。".ToCharArray();
				break;
			case -176427618:
				msg = "僕の色が、".ToCharArray();
				break;
			case -175028191:
				msg = "研究する事で、より多くの幸せに".ToCharArray();
				break;
			case -169852936:
				msg = "きっと一番心配しているよ。".ToCharArray();
				break;
			case -163537749:
				msg = "俺は事がハッキリしないのが".ToCharArray();
				break;
			case -160900144:
				msg = "教団施設って言うだけあって、".ToCharArray();
				break;
			case -158992060:
				msg = "改めて、よろしくお願いします。".ToCharArray();
				break;
			case -149332424:
				msg = "それなのに".ToCharArray();
				break;
			case -143004761:
				msg = "俺は一度もここを".ToCharArray();
				break;
			case -134203087:
				msg = "残るはあと一つですね……。".ToCharArray();
				break;
			case -132425768:
				// Five elements: two box-drawing dashes, two kana and a full stop. The dashes at
				// the start show that a piece can begin with punctuation as well as end with it.
				msg = "──って。".ToCharArray();
				break;
			case -127014204:
				msg = "気を引き締めて行くんだよ。".ToCharArray();
				break;
			case -124047890:
				msg = "こういうのはもっと慎重に……。".ToCharArray();
				break;
			case -109670526:
				msg = "アリウス君……、".ToCharArray();
				break;
			case -104571168:
				msg = "本格的になんにも考えて".ToCharArray();
				break;
			case -97935911:
				msg = " 無くなっちまうみたいだけどな)".ToCharArray();
				break;
			case -96752264:
				msg = "言うから連れてきた。".ToCharArray();
				break;
			case -96396676:
				msg = "今から結界を解くための".ToCharArray();
				break;
			case -94646706:
				msg = "……いや、何となく。".ToCharArray();
				break;
			case -78517224:
				// Six elements: two parentheses, two katakana and two ellipsis characters. It is a
				// complete aside in one entry.
				msg = "(リメ……)".ToCharArray();
				break;
			case -77581694:
				msg = "……そんなにすぐ引っかかると".ToCharArray();
				break;
			case -70790783:
				msg = "彼には聞こえてる？".ToCharArray();
				break;
			case -68430486:
				msg = "地でしょうけど。".ToCharArray();
				break;
			case -68121837:
				msg = "そして……。".ToCharArray();
				break;
			case -61636883:
				msg = "残念だ。".ToCharArray();
				break;
			case -58589295:
				msg = "……本当に良かったですわね。".ToCharArray();
				break;
			case -58045622:
				msg = "ただし、".ToCharArray();
				break;
			case -54177275:
				msg = "わざわざ番人がいるくらいだし。".ToCharArray();
				break;
			case -53477114:
				msg = "……その時は私が監視に残るわ。".ToCharArray();
				break;
			case -35946667:
				msg = "顔してるのが悪いっ！".ToCharArray();
				break;
			case -17229924:
				msg = "……バカだよなあ。".ToCharArray();
				break;
			case -17208210:
				msg = "繋がるやもしれません。".ToCharArray();
				break;
			case -16954937:
				msg = "じゃ駄目かね？".ToCharArray();
				break;
			case -15827024:
				msg = "悪いのはむしろ、".ToCharArray();
				break;
			case -13232587:
				msg = "なんだか騒がしいわねぇ。".ToCharArray();
				break;
			case -6509471:
				msg = "行くわよ。".ToCharArray();
				break;
			// The last negative label, -5184751. It ends the rising run that began at -2145113390.
			case -5184751:
				msg = "今度こそやっかいの".ToCharArray();
				break;
			// The three labels from here to the end, 3400105, 4426611 and 5105333, continue the
			// rising order past zero. All three are smaller than every positive label in the
			// first, unordered block, the smallest of which is 6908390.
			case 3400105:
				msg = "……なあ、ターピス？".ToCharArray();
				break;
			case 4426611:
				msg = "リ、リメディさん……。".ToCharArray();
				break;
			case 5105333:
				// The final case. The leading space, ten characters, the exclamation mark and the
				// closing parenthesis give 13 elements. As with the other space-led pieces, the
				// opening parenthesis lives in another entry.
				msg = " アリウスを止めてくれ！)".ToCharArray();
				break;
			// A key that matches no label above reaches this branch, which leaves msg at null.
			// Worked example: TalkStack30(0) matches no label, so the call returns null. Code that
			// reads the length of the result, or indexes into it, without first checking for null
			// will throw.
			default:
				break;
			}
			// Returns either the array built by the matching case or null. No text is shared
			// between calls, and nothing is cached. Each matching call allocates a new array sized
			// exactly to its literal, for example 9 for key 6908390 and 5 for key 720002259.
			return msg;
		}
    }
}
