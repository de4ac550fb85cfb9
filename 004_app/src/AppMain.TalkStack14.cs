/*
 * Maps an integer key to one line of dialogue, narration or caption text and returns that text as
 * a newly allocated char array. A caller passes a key to TalkStack14. The single switch compares
 * it against constant labels, and the matching string literal is copied into a new array by
 * ToCharArray and returned. A key with no label falls through to the return and yields null. The
 * method reads and writes no fields, so each call stands alone and calls may come in any order.
 * Text comes back exactly as written, with leading spaces, full-width spaces and punctuation kept,
 * and no trimming, wrapping or escaping applied.
 */
namespace iAppli
{
	partial class AppMain
	{
		/// <summary>
		/// Static and public, so any code can call it without an AppMain instance. The argument has
		/// no required range: negative values, zero and values near int.MinValue are all ordinary
		/// inputs, and only an exact match with a case label yields text. For example,
		/// TalkStack14(-994229184) returns the 7 chars of the first entry, while TalkStack14(0)
		/// returns null because 0 is not a label. Callers must therefore treat a null result as "no
		/// entry for this key" and must not assume every int has one.
		/// </summary>
		static public char[] TalkStack14(int hash)
		{
			// A local variable, despite the field-style name. It is created as null on every call
			// and changes only when a case matches, so the null it starts with is exactly what a
			// miss returns. Nothing from an earlier lookup can leak into a later one.
			char[] m_string = null;
			// The labels are compile-time int constants, and C# rejects two labels with the same
			// value. Each key therefore maps to at most one entry, and adding an entry under a key
			// already in use fails to build instead of silently replacing the old text. Because
			// the labels are distinct, the order of the cases has no effect on which one matches.
			// There is no default branch; an unmatched key skips the whole switch and reaches the
			// return with m_string still null.
			switch(hash)
			{
				// Every case follows the same three steps: pick a literal, copy it with
				// ToCharArray, then break out of the switch. ToCharArray builds a new array on
				// each call, so a caller may overwrite or reuse the returned chars without
				// changing what the next lookup of the same key returns. Worked length: the
				// literal here is や, か, ま, し, い, わ, 。, so the array has 7 elements, with the
				// full-width period counted as one char like any kana.
				case -994229184:
					m_string = "やかましいわ。".ToCharArray();
					break;
				// Consecutive cases such as this one and its neighbours read like an exchange
				// between speakers. The method has no notion of sequence or speaker, though. It
				// answers one key at a time, and whatever walks through a conversation must supply
				// each key itself, in whatever order it needs.
				case -945404752:
					m_string = "いや、あれは誤解でして。".ToCharArray();
					break;
				case -1573572431:
					m_string = "何が誤解だ、この三下！".ToCharArray();
					break;
				case -1555931242:
					m_string = "このクソガキ！".ToCharArray();
					break;
				case -489395210:
					m_string = "あんたよ。あんた。".ToCharArray();
					break;
				case -316692209:
					m_string = "て、てめえらぁ！".ToCharArray();
					break;
				case 990511886:
					m_string = "船壊したのもあんたらかい？".ToCharArray();
					break;
				case -1998598211:
					m_string = "だとしたらどうする？".ToCharArray();
					break;
				case 632333494:
					m_string = "フレンジーが調べてきたぞ。".ToCharArray();
					break;
				// This entry ends in a comma and the next case finishes the sentence. That shows a
				// single sentence can be stored as two separately keyed pieces. Each piece is
				// returned on its own; nothing here joins them. Worked length: 素, 晴, ら, し, い, ゼ,
				// ノ, リ, ス, が, 、 gives an array of 11 chars.
				case 265941619:
					m_string = "素晴らしいゼノリスが、".ToCharArray();
					break;
				case -993233407:
					m_string = "いくらでもあるとな。".ToCharArray();
					break;
				case 177786328:
					m_string = "随分と情報が歪んでるわね……。".ToCharArray();
					break;
				// An ellipsis is written as two "…" characters, and each one is a separate array
				// element. Worked length for this entry: …, …, 私, は, 報, 告, し, た, だ, け, 。 gives 11
				// chars. Code that measures or lays out the text must count each dot group as one
				// char, not each dot.
				case 845419676:
					m_string = "……私は報告しただけ。".ToCharArray();
					break;
				case -1540105368:
					m_string = "判断されるのはブロウル様だ。".ToCharArray();
					break;
				case -1057417647:
					m_string = "……あんたも苦労してそうだね。".ToCharArray();
					break;
				// This line and the case below form one sentence, yet their keys (222806502 and
				// 322426263) are far apart and not in text order. Key values carry no ordering
				// information, so stepping through neighbouring integers cannot be used to find
				// the next piece of a sentence.
				case 222806502:
					m_string = "だとしたら、どうして向こう岸で".ToCharArray();
					break;
				case 322426263:
					m_string = "壊さなかったんですか？".ToCharArray();
					break;
				case 987415893:
					m_string = "向こう岸に着いた所で船を壊せば".ToCharArray();
					break;
				case 589647890:
					m_string = "こんな所通らなくても……。".ToCharArray();
					break;
				case -2042035427:
					m_string = "あんた達……。".ToCharArray();
					break;
				case 408935879:
					m_string = "や、やかましいわ！".ToCharArray();
					break;
				case 186272257:
					m_string = "こうなったら実力で".ToCharArray();
					break;
				case 14140181:
					m_string = "ランブル、フレンジー、いくぞ！".ToCharArray();
					break;
				case -1224773303:
					m_string = "ええい、覚えておれ！".ToCharArray();
					break;
				case -898403709:
					m_string = "迷惑なのは確かですね……。".ToCharArray();
					break;
				case 247585048:
					m_string = "ま、これで邪魔者は".ToCharArray();
					break;
				case 528886212:
					m_string = "ここがモンタナールか……。".ToCharArray();
					break;
				case 419141833:
					m_string = "こっちからも向こう岸、".ToCharArray();
					break;
				case 243477295:
					m_string = "見えませんね……。".ToCharArray();
					break;
				case 822207605:
					m_string = "この近くに『トラリウス』って".ToCharArray();
					break;
				// A small negative key works exactly like the large ones. The switch compares full
				// 32-bit values, so there is no minimum magnitude and no sign convention among the
				// labels.
				case -313036:
					m_string = "僕が道案内しますよ。".ToCharArray();
					break;
				case -1462940785:
					m_string = "ここからなら良く知ってますし。".ToCharArray();
					break;
				case -1826314673:
					m_string = "それじゃ頼もうか。".ToCharArray();
					break;
				// An entry that opens a parenthesis. The next case supplies the rest and starts
				// with one half-width space before its text, so any padding or alignment between
				// the two pieces comes only from characters stored in the literals.
				case 684773885:
					m_string = "(そりゃ故郷だろ、".ToCharArray();
					break;
				// The leading half-width space is part of the literal and is returned as the
				// array's first char. Worked length: the space, then 良くわからないからなあ (11 kana and
				// kanji), then the closing parenthesis, gives 13 chars. Any centering or width
				// calculation on the result includes that space.
				case 760384577:
					m_string = " 良くわからないからなあ)".ToCharArray();
					break;
				case -576957309:
					m_string = "(あ、ごめん……)".ToCharArray();
					break;
				case -1066506902:
					m_string = "(いや、別にそういう意味じゃ".ToCharArray();
					break;
				case -175392070:
					m_string = " ないよ、気にするな……)".ToCharArray();
					break;
				// A five-char noun phrase with no sentence-ending punctuation. The method treats
				// it exactly like a spoken line; nothing in the lookup distinguishes labels from
				// dialogue, so that distinction, if needed, has to come from the caller's choice
				// of key.
				case 371007853:
					m_string = "聖騎士団員".ToCharArray();
					break;
				case -1791493189:
					m_string = "この町の高低差の激しさは".ToCharArray();
					break;
				case 1025444858:
					m_string = "ラ・ジック大陸で一番よ！".ToCharArray();
					break;
				case -1267690522:
					m_string = "ようこそいらっしゃった！".ToCharArray();
					break;
				case -202513627:
					m_string = "お噂はかねがね聞いております。".ToCharArray();
					break;
				case -877018727:
					m_string = "ささやかですが歓迎の用意も".ToCharArray();
					break;
				case 190506015:
					m_string = "教会の方へお越し下さい。".ToCharArray();
					break;
				case -297751191:
					m_string = "それでは準備がありますので".ToCharArray();
					break;
				case -2056995146:
					m_string = "僕らが来ることが".ToCharArray();
					break;
				case 898224375:
					m_string = "知らされてるんですか？".ToCharArray();
					break;
				case -1465603093:
					m_string = "そんな訳ないでしょ。".ToCharArray();
					break;
				case 476728552:
					m_string = "仮にそうだとしても、".ToCharArray();
					break;
				case -1353562705:
					m_string = "歓迎なんかしてくれる".ToCharArray();
					break;
				case -1345514525:
					m_string = "どうしたんです？".ToCharArray();
					break;
				case -1257299857:
					m_string = "調子を合わせて".ToCharArray();
					break;
				case -1553184940:
					m_string = "少し話を聞いてみるとしようか。".ToCharArray();
					break;
				case 472458741:
					m_string = "大丈夫ですか、そんな事して。".ToCharArray();
					break;
				case -370370710:
					m_string = "大事になる前に退散するよ。".ToCharArray();
					break;
				case -1741709002:
					m_string = "今回は調査が任務なんだ。".ToCharArray();
					break;
				case 759828391:
					m_string = "教会でもてなしてくれるって".ToCharArray();
					break;
				case 689020412:
					m_string = "言うんだから都合はいいだろ？".ToCharArray();
					break;
				case 259844465:
					m_string = "もてなし受けるのが目的じゃ".ToCharArray();
					break;
				case -229221800:
					m_string = "ないんですよ？".ToCharArray();
					break;
				case -1841129610:
					m_string = "うるさいわね！".ToCharArray();
					break;
				case -958283479:
					m_string = "そんなのわかってるわよ！".ToCharArray();
					break;
				case -991110021:
					m_string = "ホントかなあ……。".ToCharArray();
					break;
				case -1338995597:
					m_string = "(あの爆発娘、".ToCharArray();
					break;
				case 860484292:
					m_string = " やっぱりあいつの代わりに".ToCharArray();
					break;
				case -70068772:
					m_string = " お前で遊んでなかったか？)".ToCharArray();
					break;
				case 535261986:
					m_string = "た、隊長……。数が多すぎます！".ToCharArray();
					break;
				case -2046894496:
					m_string = "このままでは……。".ToCharArray();
					break;
				case -1708922175:
					m_string = "我々が倒れれば町が".ToCharArray();
					break;
				case -1395983931:
					m_string = "し、しかし……。".ToCharArray();
					break;
				case -419443069:
					m_string = "援軍登場！".ToCharArray();
					break;
				case -232390302:
					m_string = "お、お前達！".ToCharArray();
					break;
				case -1721198084:
					m_string = "何故！".ToCharArray();
					break;
				case -186458503:
					m_string = "そんな事、できる訳ないだろ！".ToCharArray();
					break;
				case -1850798249:
					m_string = "た、隊長！".ToCharArray();
					break;
				case -1852948959:
					m_string = "……協力、感謝する。".ToCharArray();
					break;
				case 828764513:
					m_string = "それじゃ、みんな行くよ！".ToCharArray();
					break;
				case 204497901:
					m_string = "ようやく片づいた……。".ToCharArray();
					break;
				case 609908979:
					m_string = "でも良かった。".ToCharArray();
					break;
				case 522683851:
					m_string = "町が無事で。".ToCharArray();
					break;
				case -1931142956:
					m_string = "さて。".ToCharArray();
					break;
				case -320479809:
					m_string = "隊長さん。どうする？".ToCharArray();
					break;
				case 395718990:
					m_string = "……サンオーバン連合の".ToCharArray();
					break;
				case 568297396:
					m_string = "キュラトルと出会った事は".ToCharArray();
					break;
				case -1374485722:
					m_string = "報告せねばならん。".ToCharArray();
					break;
				// The two dash characters after しかし are copied into the array as they are. The
				// method does no normalization, so dashes, ellipses and wave marks elsewhere in
				// this table keep whatever code points their literals contain.
				case 171811523:
					m_string = "しかし――".ToCharArray();
					break;
				case -864734485:
					m_string = "しかし、今の戦いで".ToCharArray();
					break;
				case 349627151:
					m_string = "多くの負傷者が出た……。".ToCharArray();
					break;
				case -448382530:
					m_string = "我々は彼らの手助けをせねば。".ToCharArray();
					break;
				case -37573975:
					m_string = "ま、本当は報告そのものがないと".ToCharArray();
					break;
				case -1542893329:
					m_string = "もっとありがたいんだけどね。".ToCharArray();
					break;
				case -283011178:
					m_string = "譲歩はここまでだ。".ToCharArray();
					break;
				case -1830258469:
					m_string = "わかってる。".ToCharArray();
					break;
				case -448033207:
					m_string = "見逃してくれるだけでも".ToCharArray();
					break;
				case -1435048029:
					m_string = "十分だよ。".ToCharArray();
					break;
				case -202374755:
					m_string = "……こちらこそ、".ToCharArray();
					break;
				case -1347139005:
					m_string = "町を守ってくれた事は".ToCharArray();
					break;
				case -1821337285:
					m_string = "心から感謝する。".ToCharArray();
					break;
				case -111682951:
					m_string = "しかし、さっきの町長さんの".ToCharArray();
					break;
				case -1475559024:
					m_string = "話によると、こんな事が度々".ToCharArray();
					break;
				case -419690471:
					m_string = "おこってるみたいだね。".ToCharArray();
					break;
				case -908307114:
					m_string = "教えてほしいんだけど。".ToCharArray();
					break;
				case -1517909429:
					m_string = "話す事は何もない。".ToCharArray();
					break;
				case -544163599:
					m_string = "……わかった。".ToCharArray();
					break;
				case 661494896:
					m_string = "いや、もう会わぬ事を願う。".ToCharArray();
					break;
				case -769486762:
					m_string = "クイス、行くよ。".ToCharArray();
					break;
				case 746849260:
					m_string = "ま、自分で言うのもなんだけど".ToCharArray();
					break;
				case -169299175:
					m_string = "まったく。貴方のいい加減さには".ToCharArray();
					break;
				case -448787468:
					m_string = "ほとほと呆れますわ。".ToCharArray();
					break;
				case 527268115:
					m_string = "そもそも……。".ToCharArray();
					break;
				case 882881876:
					m_string = "あんたの意見は聞いてないよ。".ToCharArray();
					break;
				// This key, 223997665, and the later key 223997672 differ by only 7, and their
				// texts differ only in the final mark (。 here, ！ there). A key that is slightly
				// off may therefore return a plausible but different line instead of null. A wrong
				// key is not always detectable from the result.
				case 223997665:
					m_string = "クイス。".ToCharArray();
					break;
				case -476232720:
					m_string = "いろいろつらいだろうけど、".ToCharArray();
					break;
				case -1691296566:
					m_string = "オルタさん。".ToCharArray();
					break;
				case -948215852:
					m_string = "兄を助けて下さって".ToCharArray();
					break;
				case -1019524001:
					m_string = "皆さんも……。".ToCharArray();
					break;
				case 32313436:
					m_string = "気にしないで。".ToCharArray();
					break;
				case -1725698977:
					m_string = "みんなそうしたいと思った".ToCharArray();
					break;
				case 103116266:
					m_string = "はずだから。".ToCharArray();
					break;
				case -1067848978:
					m_string = "あんたは逃げようとしてた".ToCharArray();
					break;
				case -1325516981:
					m_string = "でしょうが！".ToCharArray();
					break;
				case -1604969402:
					m_string = "まあ、これからは".ToCharArray();
					break;
				case -1140992871:
					m_string = "もうちょっと慎重に動こうね。".ToCharArray();
					break;
				case -680163955:
					m_string = "みんなを待とうか。".ToCharArray();
					break;
				case -38499579:
					m_string = "向うからの報告もあるだろうし。".ToCharArray();
					break;
				case -1785340379:
					m_string = "もちろん、聖騎士団には".ToCharArray();
					break;
				case -1984741352:
					m_string = "十分注意すること。".ToCharArray();
					break;
				case -1874227342:
					m_string = "それにイクオスさんも多分……。".ToCharArray();
					break;
				case -736765336:
					m_string = "何か知ってるね。".ToCharArray();
					break;
				case 353436576:
					m_string = "次の村ではきちんと休もうか。".ToCharArray();
					break;
				// A positive key of modest size. Labels range across both signs and many
				// magnitudes, from values near int.MinValue to values near int.MaxValue, so no
				// subrange of int can be assumed to be unused.
				case 20478649:
					m_string = "みんな疲れてるだろ。".ToCharArray();
					break;
				case 336207583:
					m_string = "やったぁ！".ToCharArray();
					break;
				case 871825179:
					m_string = "あー、あんたらはホント、".ToCharArray();
					break;
				case -1885260897:
					m_string = "気楽でいいわね。".ToCharArray();
					break;
				case -1025485104:
					m_string = "そう言わないでほしいなあ。".ToCharArray();
					break;
				case -407202933:
					m_string = "これでもいろいろと考えること".ToCharArray();
					break;
				case -2043017827:
					m_string = "あるんだから。".ToCharArray();
					break;
				case 128891987:
					m_string = "ウソおっしゃい。".ToCharArray();
					break;
				case -1951131268:
					m_string = "ホントだってば！".ToCharArray();
					break;
				case -1522239291:
					m_string = "アリウスはわかってくれるよな？".ToCharArray();
					break;
				case 121085532:
					m_string = "え……う、うん。".ToCharArray();
					break;
				case -1025434553:
					m_string = "(ターピス。お前".ToCharArray();
					break;
				case -910996826:
					m_string = " 本当に何を知ってるんだ……)".ToCharArray();
					break;
				case 228135204:
					m_string = "ごまかされてばっかりだと".ToCharArray();
					break;
				// Two consecutive full-width exclamation marks are two separate chars. Worked
				// length: う, る, さ, い, っ, ！, ！ gives 7.
				case -1944653335:
					m_string = "うるさいっ！！".ToCharArray();
					break;
				// The wave mark 〜 is a single char between な and っ. It is returned unchanged like
				// the rest of the literal.
				case -1024933232:
					m_string = "わぁ、僕も飛びたいな〜っ！".ToCharArray();
					break;
				case -1287588174:
					m_string = "そ、そうでも無い様な……。".ToCharArray();
					break;
				case -1908981336:
					m_string = "ねっ、".ToCharArray();
					break;
				case -1072515516:
					m_string = "もしこの町が空を飛んだりしたら".ToCharArray();
					break;
				case -2075713216:
					m_string = "ステキじゃない？".ToCharArray();
					break;
				case 738341944:
					m_string = "だよねだよね〜っ！".ToCharArray();
					break;
				case -1551682647:
					m_string = "そうよね、わたし変よね。".ToCharArray();
					break;
				case -2039671089:
					m_string = "ボクねぇ、".ToCharArray();
					break;
				case -1014576346:
					m_string = "オトナになったら聖騎士団に入るんだ！".ToCharArray();
					break;
				case -1925835528:
					m_string = "それで、悪い敵からみんなを守るんだ！".ToCharArray();
					break;
				case -133729455:
					m_string = "……よろしくお願いいたします。".ToCharArray();
					break;
				case 339181023:
					m_string = "宴を始めましょうか。".ToCharArray();
					break;
				case -2076354126:
					m_string = "ちょっとお聞きしたいんですが。".ToCharArray();
					break;
				case 297344670:
					m_string = "おや、なんでしょうか。".ToCharArray();
					break;
				case -1187911739:
					m_string = "最近、おかしな事は".ToCharArray();
					break;
				case 964203647:
					m_string = "おかしな事というと？".ToCharArray();
					break;
				case -223038818:
					m_string = "例えば……".ToCharArray();
					break;
				case -456678845:
					m_string = "モンスターの".ToCharArray();
					break;
				case -1724507175:
					m_string = "確かにそういった事は".ToCharArray();
					break;
				case -157899467:
					m_string = "その備えの為にあなた方が".ToCharArray();
					break;
				case -1433907313:
					m_string = "いらっしゃったのでは？".ToCharArray();
					break;
				case 784916786:
					m_string = "そういえばあなたが".ToCharArray();
					break;
				case -871351004:
					m_string = "隊長のようですが、".ToCharArray();
					break;
				case 983408646:
					m_string = "聖騎士団に女性隊長が".ToCharArray();
					break;
				case -549112129:
					m_string = "あなた方は本当に".ToCharArray();
					break;
				case 822714284:
					m_string = "聖騎士団の方なのですかな？".ToCharArray();
					break;
				case -1190133820:
					m_string = "ち、町長！".ToCharArray();
					break;
				case -1792536105:
					m_string = "聖騎士団の方々が！".ToCharArray();
					break;
				case -1234413790:
					m_string = "な、何だと！".ToCharArray();
					break;
				case 923292160:
					m_string = "町長、これはどういう事か？".ToCharArray();
					break;
				case -1932763860:
					m_string = "全くもって私にも……。".ToCharArray();
					break;
				case 83055045:
					m_string = "彼らが我々の名前を".ToCharArray();
					break;
				case -939090698:
					m_string = "騙ったということかな？".ToCharArray();
					break;
				case 586463340:
					m_string = "そういう……事でしょうか。".ToCharArray();
					break;
				case -1702068593:
					m_string = "あたしらは別に聖騎士団なんて".ToCharArray();
					break;
				case 152494046:
					m_string = "言ってないよ。".ToCharArray();
					break;
				case -291902396:
					m_string = "今からちゃんと説明しようと".ToCharArray();
					break;
				case -588234528:
					m_string = "思っていた所だよ。".ToCharArray();
					break;
				case 614492476:
					m_string = "イクオス兄さん！".ToCharArray();
					break;
				// The counterpart of key 223997665 above: same name, different final punctuation,
				// key 7 higher. Both entries exist independently, and removing one leaves the
				// other reachable.
				case 223997672:
					m_string = "クイス！".ToCharArray();
					break;
				case -1158631893:
					m_string = "……この人は僕の兄です。".ToCharArray();
					break;
				case 615789809:
					m_string = "会うのは何年ぶりかに".ToCharArray();
					break;
				case -644471544:
					m_string = "なりますが……。".ToCharArray();
					break;
				case -1522026275:
					m_string = "剣が不得手なのは仕方がないと".ToCharArray();
					break;
				case -47751514:
					m_string = "我が家より逃げ出しおって。".ToCharArray();
					break;
				case -1198303955:
					m_string = "南に渡っていたのか……。".ToCharArray();
					break;
				case -1681942810:
					m_string = "しかも、その様子では……。".ToCharArray();
					break;
				case -2052674094:
					m_string = "キュラトルか、今のお前は。".ToCharArray();
					break;
				case -511035936:
					m_string = "……そうだよ。".ToCharArray();
					break;
				case -1892513975:
					m_string = "そのキュラトル風情が、".ToCharArray();
					break;
				case 864448623:
					m_string = "我が国で何をしている？".ToCharArray();
					break;
				case 315241697:
					m_string = "スパイでもしに来たのか？".ToCharArray();
					break;
				case -1737626894:
					m_string = "剣も学もなく逃げ出した".ToCharArray();
					break;
				case -386256367:
					m_string = "お前と一緒にいる連中だ、".ToCharArray();
					break;
				case 847786797:
					m_string = "わかるものか……。".ToCharArray();
					break;
				case -1102823640:
					m_string = "全員我々と同行してもらおう。".ToCharArray();
					break;
				case -1307120019:
					m_string = "悪いね。".ToCharArray();
					break;
				case -1511710087:
					m_string = "いかないんだ。".ToCharArray();
					break;
				case -1897112730:
					m_string = "それにクイスは多分、あんたの".ToCharArray();
					break;
				case -1207394659:
					m_string = "思っているような子じゃないよ。".ToCharArray();
					break;
				case -8944107:
					m_string = "話してあげたらどうだい？".ToCharArray();
					break;
				case 592300296:
					m_string = "他人に何がわかる……。".ToCharArray();
					break;
				case -1263209787:
					m_string = "軟弱な弟に何を言ったところで".ToCharArray();
					break;
				case 1026171148:
					m_string = "昔のように逃げ出すのが落ちだ。".ToCharArray();
					break;
				case -1942100993:
					m_string = "……さて、もういいだろう。".ToCharArray();
					break;
				case 1033985390:
					m_string = "よろしいか？".ToCharArray();
					break;
				case 991922683:
					m_string = "……みんな、こっから逃げるよ。".ToCharArray();
					break;
				case 396653425:
					m_string = "まったく、仕方ありません事ね。".ToCharArray();
					break;
				case -1679168941:
					m_string = "くい止めますから、".ToCharArray();
					break;
				case -1592783925:
					m_string = "みなさんはお逃げなさい。".ToCharArray();
					break;
				case -345168407:
					m_string = "で、でも……。".ToCharArray();
					break;
				case -78004212:
					m_string = "ところもあったからね……。".ToCharArray();
					break;
				case 573331591:
					m_string = "さあ、早く行きな！".ToCharArray();
					break;
				case 697317356:
					m_string = "逃がすと思うか？".ToCharArray();
					break;
				case -647593058:
					m_string = "かかれ！".ToCharArray();
					break;
				case -2130316633:
					m_string = "大変ですーっ！".ToCharArray();
					break;
				case -1162881013:
					m_string = "こ、今度は何だ！".ToCharArray();
					break;
				case -1887912871:
					m_string = "モンスターです！".ToCharArray();
					break;
				case -1572165172:
					m_string = "モンスターの大群が！".ToCharArray();
					break;
				case -1785732892:
					m_string = "どんどん町に迫っています！".ToCharArray();
					break;
				case 826621555:
					m_string = "早く、早く来て下さい！".ToCharArray();
					break;
				case -249188889:
					m_string = "キュラトルの者達よ！".ToCharArray();
					break;
				case -20081804:
					m_string = "お前達は後で拘束する。".ToCharArray();
					break;
				case -82983160:
					m_string = "そこから動くな！".ToCharArray();
					break;
				case -759897140:
					m_string = "行くぞ。".ToCharArray();
					break;
				case -1236573122:
					m_string = "……さて、この隙に逃げようか。".ToCharArray();
					break;
				case -2011139364:
					m_string = "と言いたいところだけど。".ToCharArray();
					break;
				case -604566422:
					m_string = "騙すような真似して悪かったね。".ToCharArray();
					break;
				case -2109567693:
					m_string = "ちょっとあたし達にも事情が".ToCharArray();
					break;
				case -668063564:
					m_string = "つもりはなかったんだけど。".ToCharArray();
					break;
				case -1948376383:
					m_string = "せめてもの詫び、って所で。".ToCharArray();
					break;
				case 546838734:
					m_string = "オルタさん……。".ToCharArray();
					break;
				case -1232225679:
					m_string = "ごめんよ、みんな。".ToCharArray();
					break;
				case 77991172:
					m_string = "結局あたしのミスで".ToCharArray();
					break;
				case -1006513290:
					m_string = "こんな事になっちゃって。".ToCharArray();
					break;
				case -1994584797:
					m_string = "下手すりゃそのまま聖騎士団に".ToCharArray();
					break;
				case -1950724679:
					m_string = "お縄になっちゃうけど、".ToCharArray();
					break;
				case -1463536170:
					m_string = "今度こそ逃げ出す寸法で。".ToCharArray();
					break;
				case -659707820:
					m_string = "ニニア！".ToCharArray();
					break;
				case -1459391559:
					m_string = "逃走経路を調べておいて。".ToCharArray();
					break;
				case 414625644:
					m_string = "で、でも！".ToCharArray();
					break;
				case 659633463:
					m_string = "それが隊長の良いところですよ！".ToCharArray();
					break;
				case 335498083:
					m_string = "私はついていきます！".ToCharArray();
					break;
				case -426876842:
					m_string = "アタシも当然！".ToCharArray();
					break;
				case -35720969:
					m_string = "や、やっぱり……。".ToCharArray();
					break;
				case -655034352:
					m_string = "さて、それじゃ行きましょうか。".ToCharArray();
					break;
				case -244901738:
					m_string = "もたもたしてると危ないですよ。".ToCharArray();
					break;
				// The musical note at the end is a single char. Worked length: 今, 日, は, ウ, サ, ギ,
				// の, シ, チ, ュ, ー, よ, ♪ gives 13, with the small ュ and the long-vowel mark ー each
				// counting as one element.
				case -1116106736:
					m_string = "今日はウサギのシチューよ♪".ToCharArray();
					break;
				case 137814404:
					m_string = "ええっと、どちらに……？".ToCharArray();
					break;
				case -1277084442:
					m_string = "貴女にご用があって……。".ToCharArray();
					break;
				case -1499170857:
					m_string = "っと、ごめんなさい。".ToCharArray();
					break;
				case -911532688:
					m_string = "パパにご用かしら？".ToCharArray();
					break;
				case -673611517:
					m_string = "今日は聖騎士団の方が来るからって".ToCharArray();
					break;
				case 550332097:
					m_string = "朝から教会でお迎えの準備をしてるわ。".ToCharArray();
					break;
				case -1628317561:
					m_string = "わたしに？".ToCharArray();
					break;
				case -1346985199:
					m_string = "……もしかして、".ToCharArray();
					break;
				case -1387906796:
					m_string = "エンタイアリーかしら？".ToCharArray();
					break;
				// The pair ！？ is two chars, one exclamation and one question mark, both
				// full-width. The method passes them through in order.
				case 769763122:
					m_string = "あら、からかったのね！？".ToCharArray();
					break;
				case -556672642:
					m_string = "トラリウスの町は初めてかい？".ToCharArray();
					break;
				case -1073635227:
					m_string = "この町の見晴らしは、なかなかだろう？".ToCharArray();
					break;
				case 777416712:
					m_string = "\u3000「★〜大陸全土\u3000絶景の宿特集〜★」".ToCharArray();
					break;
				case -910340361:
					m_string = "\u3000今年行ってみたいお宿はどこ！？".ToCharArray();
					break;
				case 408515421:
					m_string = "(トラリウスも載ってるね)".ToCharArray();
					break;
				case -83728188:
					m_string = "えぇ〜！？疲れたからさぁ、".ToCharArray();
					break;
				case -2059433240:
					m_string = "町長から話を聞き出すよ。".ToCharArray();
					break;
				case -1753837605:
					m_string = "一体どうしちまったんだか。".ToCharArray();
					break;
				case -614659441:
					m_string = "久しぶりの里帰り！".ToCharArray();
					break;
				case -1616085773:
					m_string = "もうすぐ来るぜー！".ToCharArray();
					break;
				case -1152675775:
					m_string = "泳いで行きな！".ToCharArray();
					break;
				// This key and the one for the matching label further down (-2141493304 and
				// -2141493201) differ by 103 and both lie close to int.MinValue, -2147483648. Such
				// values are valid labels, and a caller passing a value in this region simply gets
				// a match or null like anywhere else.
				case -2141493304:
					m_string = "レナちゃん父".ToCharArray();
					break;
				case -191999390:
					m_string = "はっくしょん！".ToCharArray();
					break;
				case -1240902108:
					m_string = "(どうした？".ToCharArray();
					break;
				case 984551142:
					m_string = " 風邪でもひいたか？)".ToCharArray();
					break;
				case -78489541:
					m_string = "(ううん、".ToCharArray();
					break;
				case 791083182:
					m_string = " 別にそういう訳じゃ……。".ToCharArray();
					break;
				case -2046714790:
					m_string = " 誰かが噂でもしてるかな？)".ToCharArray();
					break;
				case 179252666:
					m_string = "(何の噂だよ。".ToCharArray();
					break;
				case -52123436:
					m_string = " お前がセイバーになるなんて".ToCharArray();
					break;
				case 1006155018:
					m_string = " 無理無理、とかか？)".ToCharArray();
					break;
				case -433217280:
					m_string = "(どうだかねえ。".ToCharArray();
					break;
				case -1777136865:
					m_string = " 養成学校でもお前、".ToCharArray();
					break;
				case -1686376265:
					m_string = " 成績良かったわけじゃないし)".ToCharArray();
					break;
				case -1773449555:
					m_string = "(オマケにそんな朝から".ToCharArray();
					break;
				case 1058501396:
					m_string = " 緊張してるようじゃ".ToCharArray();
					break;
				case 829249315:
					m_string = " 危なっかしいな)".ToCharArray();
					break;
				case -1633919402:
					m_string = "(き、緊張なんかしてないよ！)".ToCharArray();
					break;
				case -1923374625:
					m_string = "(嘘つけ。".ToCharArray();
					break;
				case -1624166081:
					m_string = " 右手と右足が一緒に出るなんて".ToCharArray();
					break;
				case -1695577867:
					m_string = " お前くらいだよ)".ToCharArray();
					break;
				case -2096853159:
					m_string = "(……長い付き合いだろ。".ToCharArray();
					break;
				case -1258110583:
					m_string = " それくらい解るって)".ToCharArray();
					break;
				// This entry holds two half-width spaces, so the result has length 2 and is not
				// null. That lets a caller tell a key whose text is deliberately blank from a key
				// with no entry at all: the blank one has a length of 2, the missing one returns
				// null.
				case 1024:
					m_string = "  ".ToCharArray();
					break;
				case -1017962779:
					m_string = "(そうだな、".ToCharArray();
					break;
				case -1858954675:
					m_string = " まだ時間もあるし──)".ToCharArray();
					break;
				case -1323518613:
					m_string = " してったらどうだ？)".ToCharArray();
					break;
				case -1819431771:
					m_string = " それで遅刻でもしたら……)".ToCharArray();
					break;
				case -1571370323:
					m_string = "(まだ間に合うさ)".ToCharArray();
					break;
				case -125264253:
					m_string = "(そんなガチガチになってる方が".ToCharArray();
					break;
				case -2013361060:
					m_string = " ヤバいんじゃないのか？)".ToCharArray();
					break;
				case -576683238:
					m_string = "(それとも最近森に出るとかいう".ToCharArray();
					break;
				case -1646187305:
					m_string = " 怪しい連中の事が".ToCharArray();
					break;
				case 102780576:
					m_string = " おっかないかね？)".ToCharArray();
					break;
				case 558817509:
					m_string = "(……ないけど)".ToCharArray();
					break;
				case -1557539073:
					m_string = " 煮え切らないな。".ToCharArray();
					break;
				case -861021254:
					m_string = "(やっぱり".ToCharArray();
					break;
				case -1840239530:
					m_string = " 遅刻しちゃったら".ToCharArray();
					break;
				case -257938308:
					m_string = " 嫌だよ)".ToCharArray();
					break;
				case -937951077:
					m_string = "(……本当は昔、".ToCharArray();
					break;
				case -187396456:
					m_string = " ラングルの森で襲われたの".ToCharArray();
					break;
				case -1936175333:
					m_string = " 思い出すからだろ)".ToCharArray();
					break;
				case 897124590:
					m_string = "(……ま、いいか。".ToCharArray();
					break;
				case 911691572:
					m_string = " でもいつか吹っ切らないとな)".ToCharArray();
					break;
				case -1002734111:
					m_string = "(そうだね)".ToCharArray();
					break;
				case 9598336:
					m_string = "レナちゃんですか？".ToCharArray();
					break;
				case 991027030:
					m_string = "ちょっと目を離していたら、".ToCharArray();
					break;
				case 797406821:
					m_string = "どこかに行ってしまってね……。".ToCharArray();
					break;
				case -2141493201:
					m_string = "レナちゃん母".ToCharArray();
					break;
				case -875693179:
					m_string = "アリウス君、すまないけど、".ToCharArray();
					break;
				case -2064192471:
					m_string = "探してきてくれないかな。".ToCharArray();
					break;
				case -1242675717:
					m_string = "私はラングルの森の方を".ToCharArray();
					break;
				case -1225801186:
					m_string = "見てくるから。".ToCharArray();
					break;
				case 423468560:
					m_string = "え、えっと……。".ToCharArray();
					break;
				case -1363975470:
					m_string = "ちょっと……今日は……。".ToCharArray();
					break;
				case -1972656289:
					m_string = "しっかりした娘だけど、".ToCharArray();
					break;
				case -497484738:
					m_string = "このところ変な噂もあるし".ToCharArray();
					break;
				case -154733282:
					m_string = "何かあってからじゃ……。".ToCharArray();
					break;
				case -396794985:
					m_string = "(ディルぅ……".ToCharArray();
					break;
				case -730071403:
					m_string = " どうしよう、大丈夫かなぁ)".ToCharArray();
					break;
				case -808315580:
					m_string = "(ああ、".ToCharArray();
					break;
				// A continuation piece starting with a space whose opening part is not in the case
				// directly above it. The position of an entry in the switch carries no meaning;
				// only the key decides which text comes back.
				case -973632750:
					m_string = " 場合じゃ無さそうだな……)".ToCharArray();
					break;
				case -1489538227:
					m_string = "(それに、こんな時のために".ToCharArray();
					break;
				case -955216354:
					m_string = " セイバーが居るんだろ？)".ToCharArray();
					break;
				case -819139290:
					m_string = "(大丈夫、まだ時間はあるさ)".ToCharArray();
					break;
				case 487021170:
					m_string = "じゃあ、僕は".ToCharArray();
					break;
				case -630346256:
					m_string = "プリモの森を探してきます！".ToCharArray();
					break;
				case -707460440:
					m_string = "お前はここで待っていてくれ。".ToCharArray();
					break;
				case 262232862:
					m_string = "気をつけてね、".ToCharArray();
					break;
				case -16605696:
					m_string = "あなた。".ToCharArray();
					break;
				case -1312940590:
					m_string = "アリウス君も気をつけて。".ToCharArray();
					break;
				case -1907164085:
					m_string = "はい、".ToCharArray();
					break;
				case -1604346510:
					m_string = "それじゃあ行ってきます。".ToCharArray();
					break;
				case 344502936:
					m_string = "(さぁて、".ToCharArray();
					break;
				case -815664232:
					m_string = " んじゃ行こうぜ)".ToCharArray();
					break;
				case -770935190:
					m_string = "(とりあえず、".ToCharArray();
					break;
				case -1343571312:
					m_string = "ここまで来ればもう大丈夫だね。".ToCharArray();
					break;
				case -2040406222:
					m_string = "ありがとう、".ToCharArray();
					break;
				case -1870355529:
					m_string = "お母さん達の所に戻るんだよ。".ToCharArray();
					break;
				case -369740569:
					m_string = "アリウス兄ちゃんは？".ToCharArray();
					break;
				case -2019514355:
					m_string = "どっか行くの？".ToCharArray();
					break;
				case -422470159:
					m_string = "あ、ちょっと僕は急ぐから……。".ToCharArray();
					break;
				case -1293590316:
					m_string = "(そろそろヤバいぞ。".ToCharArray();
					break;
				case -234943620:
					m_string = " やっぱり近道使おう)".ToCharArray();
					break;
				case 110405220:
					m_string = "(そ、そうだね……)".ToCharArray();
					break;
				case -637593129:
					m_string = "また後で！".ToCharArray();
					break;
				case -1167145926:
					m_string = "お姉ちゃん！".ToCharArray();
					break;
				case -541437671:
					m_string = "結局こんなとこまで来ちまって。".ToCharArray();
					break;
				case 239255841:
					m_string = "あーあ、もう今日は帰るか。".ToCharArray();
					break;
				case 190180509:
					m_string = "ブロウルのオヤジには".ToCharArray();
					break;
				case 721748083:
					m_string = "適当に言い繕うぜ。".ToCharArray();
					break;
				case 847756415:
					m_string = "あっち……。".ToCharArray();
					break;
				// Full-width question mark and comma are ordinary chars here. Worked length: 森, の,
				// 中, の, 、, 細, い, 道, ？ gives 9.
				case -1103581273:
					m_string = "森の中の、細い道？".ToCharArray();
					break;
				case -37670499:
					m_string = "たぶん。".ToCharArray();
					break;
				case -425436156:
					m_string = "お前、ここ何日か".ToCharArray();
					break;
				case -1844759385:
					m_string = "そこら辺行ってなかったか？".ToCharArray();
					break;
				// Key 957330196 returns the name followed by 。. Key 957330195, one lower, returns
				// the same name followed by 、 instead. An off-by-one key swaps the punctuation
				// rather than failing.
				case 957330196:
					m_string = "……レナ。".ToCharArray();
					break;
				case -931897377:
					m_string = "……どうしても。".ToCharArray();
					break;
				case -547948183:
					m_string = "気をつけて帰りなさい。".ToCharArray();
					break;
				case 37554820:
					m_string = "助けてくれたって、".ToCharArray();
					break;
				case -333521303:
					m_string = "お母さんにしょうかいするわ。".ToCharArray();
					break;
				case -443067163:
					m_string = "ここでお別れ。".ToCharArray();
					break;
				case -409945854:
					m_string = "えーっ……。".ToCharArray();
					break;
				case -403521053:
					m_string = "ねえ、お姉ちゃん……".ToCharArray();
					break;
				case -280040202:
					m_string = "名前は？".ToCharArray();
					break;
				case 430561789:
					m_string = "……フレンジー。".ToCharArray();
					break;
				case -168580811:
					m_string = "このバカ、何名乗ってんだよ！".ToCharArray();
					break;
				case 1055509315:
					m_string = "今日私と貴方が会ったことは".ToCharArray();
					break;
				case -722853233:
					m_string = "誰にも内緒。".ToCharArray();
					break;
				case -1662317742:
					m_string = "フレンジーお姉ちゃんが".ToCharArray();
					break;
				case 226549337:
					m_string = "助けてくれたのに……。".ToCharArray();
					break;
				case -234499700:
					m_string = "あのあとも、しんぱいして".ToCharArray();
					break;
				case -26772116:
					m_string = "あたし、".ToCharArray();
					break;
				case -1405788351:
					m_string = "ちゃんとおれいしたいのに……。".ToCharArray();
					break;
				case 343237356:
					m_string = "……私の事、".ToCharArray();
					break;
				case -1205963758:
					m_string = "信じてくれたんでしょう？".ToCharArray();
					break;
				case -1056301169:
					m_string = "それだけで充分。".ToCharArray();
					break;
				case 957330195:
					m_string = "……レナ、".ToCharArray();
					break;
				case 848497826:
					m_string = "貴方のことは忘れない。".ToCharArray();
					break;
				case -1801320333:
					m_string = "初めて聞いたぜ……。".ToCharArray();
					break;
				// Similar text, …… before the final 。, appears under a different key further down.
				// Entries are never shared or deduplicated: each key owns its own literal, and
				// editing one leaves the others as they are.
				case 833925107:
					m_string = "わすれないよ。".ToCharArray();
					break;
				case 215806985:
					m_string = "だ、誰がおじちゃんだ！".ToCharArray();
					break;
				case -1729400717:
					m_string = "俺のことは、".ToCharArray();
					break;
				case -843961063:
					m_string = "とっとと忘れちまえ！".ToCharArray();
					break;
				case -1648789509:
					m_string = "面倒なだけだったぜ。".ToCharArray();
					break;
				case 845808368:
					m_string = "よっぽどマシだったかもな。".ToCharArray();
					break;
				case 707395605:
					m_string = "なあ、フレンジーお姉ちゃん？".ToCharArray();
					break;
				case -1323429620:
					m_string = "黙れ。".ToCharArray();
					break;
				case -1898822604:
					m_string = "へっ。".ToCharArray();
					break;
				case -1556822481:
					m_string = "怖い怖い。".ToCharArray();
					break;
				case -235705912:
					m_string = "それでお前、".ToCharArray();
					break;
				case 692101876:
					m_string = "裏道で何やってたんだ？".ToCharArray();
					break;
				case -743258828:
					m_string = "何だと、".ToCharArray();
					break;
				case -658970252:
					m_string = "趣味ってまさかアレか？".ToCharArray();
					break;
				case -1556113308:
					m_string = "……あの野郎。".ToCharArray();
					break;
				case -458688989:
					m_string = "何とも運の悪い事だな。".ToCharArray();
					break;
				case -1893313192:
					m_string = "まあ、".ToCharArray();
					break;
				case 515526814:
					m_string = "俺様の知った事じゃねえけどよ。".ToCharArray();
					break;
				case -422288615:
					m_string = "ヒヒヒヒ。".ToCharArray();
					break;
				case 596170669:
					m_string = "み、道が……".ToCharArray();
					break;
				case -527077761:
					m_string = "\u3000\u3000\u3000\u3000\u3000\u3000サブシナリオ第一話\u3000\u3000\u3000\u3000\u3000".ToCharArray();
					break;
				case -418889545:
					m_string = "孤独な親父".ToCharArray();
					break;
				case 475941007:
					m_string = "こんな森の奥までよく来たな！".ToCharArray();
					break;
				case 890834776:
					m_string = "野菜、いただきます！".ToCharArray();
					break;
				case -1388377704:
					m_string = "野菜は……ちょっと……。".ToCharArray();
					break;
				case -1857055881:
					m_string = "そうだ、".ToCharArray();
					break;
				case -9206879:
					m_string = "俺自慢の野菜でも食べてくか？".ToCharArray();
					break;
				case -939834872:
					m_string = "ほらよ！".ToCharArray();
					break;
				case -215228860:
					m_string = "うまいだろう。".ToCharArray();
					break;
				// Key -498346964 returns text with an extra な (またな食べに来いよ！). Key 2146264934 near
				// the end returns the shorter またに-free form (また食べに来いよ！). The method returns each
				// literal verbatim, so the two keys yield arrays of different lengths (10 and 9).
				case -498346964:
					m_string = "またな食べに来いよ！".ToCharArray();
					break;
				case -158209992:
					m_string = "食べたくなったら、".ToCharArray();
					break;
				case 188067646:
					m_string = "いつでも来いよ！".ToCharArray();
					break;
				// Like the labels above, this and the next case are short noun phrases with no
				// punctuation, 4 chars each. They are looked up and copied the same way as any
				// dialogue line.
				case -1523078342:
					m_string = "おじさん".ToCharArray();
					break;
				case -1403007257:
					m_string = "お姉さん".ToCharArray();
					break;
				case 217008070:
					m_string = "今日もいい日だね。".ToCharArray();
					break;
				case -1016739059:
					m_string = "でも最近、".ToCharArray();
					break;
				case -1406463640:
					m_string = "プリモの森でなんだか怪しい人たちを".ToCharArray();
					break;
				case -708624822:
					m_string = "見かけたとか噂を聞きません？".ToCharArray();
					break;
				case -2125686112:
					m_string = "まあ、プリモのセイバー達もいるし".ToCharArray();
					break;
				case -745235664:
					m_string = "大丈夫だろ。".ToCharArray();
					break;
				case 1017380209:
					m_string = "……おや？".ToCharArray();
					break;
				case -1290839552:
					m_string = "ありゃアリウスじゃないか。".ToCharArray();
					break;
				case 281122772:
					m_string = "しばらくぶりに帰ってきたと思ったら".ToCharArray();
					break;
				case 12609820:
					m_string = "なんでもセイバーになるらしいですよ。".ToCharArray();
					break;
				case -351706811:
					m_string = "最近まで養成学校で訓練してて、".ToCharArray();
					break;
				case -1018042506:
					m_string = "今日はその試験だとか。".ToCharArray();
					break;
				case 191487354:
					m_string = "あのアリウスがねえ。".ToCharArray();
					break;
				case -2113163838:
					m_string = "……大丈夫かな？".ToCharArray();
					break;
				case -1369307977:
					m_string = "これでいいのかな〜？".ToCharArray();
					break;
				case -1768795137:
					m_string = "……へ？".ToCharArray();
					break;
				case -997954073:
					m_string = "ま、待ってよっ！".ToCharArray();
					break;
				case -273057822:
					m_string = "まだ心の準備が……。".ToCharArray();
					break;
				// The first of three consecutive pieces that together make one sentence across
				// three keys. Each lookup returns only its own piece, so a caller showing the
				// whole sentence makes three calls.
				case -1476289341:
					m_string = "皆様、「デュオローグ」を".ToCharArray();
					break;
				case -1440853615:
					m_string = "プレイしていただき".ToCharArray();
					break;
				case -908623654:
					m_string = "本当にありがとうございます！".ToCharArray();
					break;
				case -2132863460:
					m_string = "今回はゲームをクリアした方々に".ToCharArray();
					break;
				case -383505106:
					m_string = "楽しんでもらえるような".ToCharArray();
					break;
				case -1121005197:
					m_string = "お話をお送りします。".ToCharArray();
					break;
				case -405947928:
					m_string = "司会はお馴染み、".ToCharArray();
					break;
				case -1709485343:
					m_string = "ディンド一の美少女セイバーこと".ToCharArray();
					break;
				case -2120284838:
					m_string = "アタシ、プティと──".ToCharArray();
					break;
				case 451638090:
					m_string = "世の女性のマスコット、".ToCharArray();
					break;
				case -1182066569:
					m_string = "ターピスがお送りします。".ToCharArray();
					break;
				case 892102538:
					m_string = "っていうか、".ToCharArray();
					break;
				case -1881248662:
					m_string = "戻ってんの？".ToCharArray();
					break;
				case -29760917:
					m_string = "何か変な事になったって".ToCharArray();
					break;
				case -84908538:
					m_string = "リメディから聞いたわよ？".ToCharArray();
					break;
				case 712446331:
					m_string = "さーてねえ。".ToCharArray();
					break;
				case -1095224339:
					m_string = "なんてったって番外編だしね。".ToCharArray();
					break;
				case -1515000875:
					m_string = "いい加減ねぇ……。".ToCharArray();
					break;
				case -1203853168:
					m_string = "んじゃ、いい加減ついでに".ToCharArray();
					break;
				case -411566328:
					m_string = "ゲストのご紹介だよ。".ToCharArray();
					break;
				case -1435561239:
					m_string = "本編の主人公、アリウスと".ToCharArray();
					break;
				case -1660559035:
					m_string = "ど、どうもー。".ToCharArray();
					break;
				case 1055797216:
					m_string = "主人公のアリウスです……。".ToCharArray();
					break;
				case 59218926:
					m_string = "シャキっとしないな、お前は。".ToCharArray();
					break;
				case -1102703643:
					m_string = "アンタがディル君！".ToCharArray();
					break;
				case -1329183544:
					m_string = "はじめてね。".ToCharArray();
					break;
				case 708973629:
					m_string = "たしかに。".ToCharArray();
					break;
				case -611634617:
					m_string = "どうも、本編ではいろいろ".ToCharArray();
					break;
				case -1440577536:
					m_string = "どつき回してくれて".ToCharArray();
					break;
				case 1012928171:
					m_string = "アタシがどついてたのは".ToCharArray();
					break;
				case 650341185:
					m_string = "そっちのアリウス君じゃないの。".ToCharArray();
					break;
				case -679934876:
					m_string = "僕なら良いんですか……。".ToCharArray();
					break;
				case -1123709036:
					m_string = "ものわかりが良くて結構。".ToCharArray();
					break;
				case 63655073:
					m_string = "結構違うわねぇ。".ToCharArray();
					break;
				case 475986820:
					m_string = "うん。顔つきが全然。".ToCharArray();
					break;
				case -1720876458:
					m_string = "引き締まってて格好いいよ。".ToCharArray();
					break;
				case -1330538524:
					m_string = "そりゃどうも。".ToCharArray();
					break;
				case -1809166257:
					m_string = "リメディがいたら".ToCharArray();
					break;
				case 266627676:
					m_string = "喜んだでしょうにねぇ。".ToCharArray();
					break;
				case -1293123773:
					m_string = "ないんですか！？".ToCharArray();
					break;
				case -870501623:
					m_string = "司会がアタシで文句あるの？".ToCharArray();
					break;
				case -909980061:
					m_string = "そうじゃないですけど……。".ToCharArray();
					break;
				case -909436610:
					m_string = "こういうのって、".ToCharArray();
					break;
				case -1265729635:
					m_string = "僕とリメディさんでやるのが".ToCharArray();
					break;
				case -2073141565:
					m_string = "普通じゃないですか？".ToCharArray();
					break;
				case -298989174:
					m_string = "あんたら二人に任せたら──".ToCharArray();
					break;
				case 833719511:
					m_string = "はーい、こんなシナリオが".ToCharArray();
					break;
				case 573190514:
					m_string = "あるみたいですよー。".ToCharArray();
					break;
				case 342033409:
					m_string = "楽しそうですねぇ〜。".ToCharArray();
					break;
				case 993129443:
					m_string = "それじゃ困るってんで、".ToCharArray();
					break;
				case -1070795487:
					m_string = "あげたんじゃないの！".ToCharArray();
					break;
				case -393332030:
					m_string = "それに文句があるっての？".ToCharArray();
					break;
				// From here the labels are large positive values, but the lookup rule is
				// unchanged: exact equality on the whole int, with no ranges or groups in play.
				case 1620638568:
					m_string = "ワシを似たような目に".ToCharArray();
					break;
				case 1973885623:
					m_string = "あわせたのは、どこのどいつだ！".ToCharArray();
					break;
				case 1783265924:
					m_string = "モンタナールには".ToCharArray();
					break;
				case 1436988419:
					m_string = "そこで黙るな！".ToCharArray();
					break;
				case 1111189343:
					m_string = "じゃあ、船を壊したのは".ToCharArray();
					break;
				case 1588758125:
					m_string = "やっぱり僕らの足止めか！".ToCharArray();
					break;
				case 1380135776:
					m_string = "……なんだと？".ToCharArray();
					break;
				case 1582091560:
					m_string = "本物のおバカさんですわね。".ToCharArray();
					break;
				case 1566795221:
					m_string = "叩きのめしてくれる！".ToCharArray();
					break;
				// The dash between 退却 and ！ is a single char. The literal is returned as is, with
				// no substitution of dashes or exclamation marks.
				case 1735228515:
					m_string = "退却だ、退却―！".ToCharArray();
					break;
				case 1604131915:
					m_string = "あ、あいつら何なんだ……。".ToCharArray();
					break;
				case 1975752224:
					m_string = "いなくなったって事だろ。".ToCharArray();
					break;
				case 1323331911:
					m_string = "先を急ぐよ。".ToCharArray();
					break;
				case 1737227291:
					m_string = "これからどうするんですか？".ToCharArray();
					break;
				case 1340792808:
					m_string = "町がある。".ToCharArray();
					break;
				case 2057317159:
					m_string = "とりあえずはそこへ向かうよ。".ToCharArray();
					break;
				case 1621800314:
					m_string = "あ、それだったら".ToCharArray();
					break;
				case 1456841261:
					m_string = "(あいつ、嬉しそうだな)".ToCharArray();
					break;
				case 1185911787:
					m_string = " 嬉しいに決まってるじゃないか)".ToCharArray();
					break;
				case 1471635711:
					m_string = "(ふーん、俺はそういうの".ToCharArray();
					break;
				case 1813323436:
					m_string = "これはこれは！".ToCharArray();
					break;
				case 1777503892:
					m_string = "遠いところを".ToCharArray();
					break;
				case 1118112078:
					m_string = "出来ておりますので後ほど、".ToCharArray();
					break;
				case 1791084092:
					m_string = "私はこれで。".ToCharArray();
					break;
				case 2076718337:
					m_string = "はずないじゃない。".ToCharArray();
					break;
				case 1629620473:
					m_string = "誰かと間違えているんじゃ".ToCharArray();
					break;
				case 1324807628:
					m_string = "そうだろうね。".ToCharArray();
					break;
				case 1074595260:
					m_string = "……よし。".ToCharArray();
					break;
				case 1944926526:
					m_string = "いきましょう、いきましょう！".ToCharArray();
					break;
				case 1290986735:
					m_string = "い、いいえぇ！".ToCharArray();
					break;
				case 2067917237:
					m_string = "音を上げるな！".ToCharArray();
					break;
				case 1553242314:
					m_string = "どうなると思う！".ToCharArray();
					break;
				case 1945789963:
					m_string = "間に合ったかしら？".ToCharArray();
					break;
				case 1109238323:
					m_string = "逃げたのではなかったのか？".ToCharArray();
					break;
				case 1073065618:
					m_string = "この状況で逃げ出したりしたら".ToCharArray();
					break;
				case 1103093313:
					m_string = "女がすたるってもんよ！".ToCharArray();
					break;
				case 1403424217:
					m_string = "サンオーバンのキュラトル達よ。".ToCharArray();
					break;
				case 1377941464:
					m_string = "ふう……。".ToCharArray();
					break;
				case 1819852939:
					m_string = "何か、知ってることがあれば".ToCharArray();
					break;
				case 1123129144:
					m_string = "……さあ早く行くが良い。".ToCharArray();
					break;
				case 1371429648:
					m_string = "他の隊がくればごまかしきれん。".ToCharArray();
					break;
				case 1167694382:
					m_string = "それじゃ……また。".ToCharArray();
					break;
				case 1708374676:
					m_string = "今回は結果オーライな所だね。".ToCharArray();
					break;
				case 1277030574:
					m_string = "今は耐えて頂戴。".ToCharArray();
					break;
				case 1220763250:
					m_string = "俺の活躍があったればこそ……。".ToCharArray();
					break;
				case 1877964050:
					m_string = "てぴぃ。".ToCharArray();
					break;
				case 1664771626:
					m_string = "それで、次の村あたりで".ToCharArray();
					break;
				case 2027666470:
					m_string = "いずれ話が聞ければいいけど。".ToCharArray();
					break;
				case 1726052491:
					m_string = "いぇい！".ToCharArray();
					break;
				case 1885598203:
					m_string = "人生いい事ないよ？".ToCharArray();
					break;
				case 1408027061:
					m_string = "ぷ、プティさんが言うかなあ？".ToCharArray();
					break;
				case 1574347439:
					m_string = "\u3000\u3000\u3000\u3000\u3000第五話「北への旅立ち」\u3000\u3000\u3000\u3000".ToCharArray();
					break;
				case 1165636679:
					m_string = "はぁ〜、".ToCharArray();
					break;
				case 1537578023:
					m_string = "飛ばないかなぁ、空……。".ToCharArray();
					break;
				case 2027640232:
					m_string = "え……そう……。".ToCharArray();
					break;
				case 1208735145:
					m_string = "おお、皆様おそろいで。".ToCharArray();
					break;
				case 1945129731:
					m_string = "それではさっそく".ToCharArray();
					break;
				case 1798968800:
					m_string = "あー、その前に".ToCharArray();
					break;
				case 1205638851:
					m_string = "ありませんでしたか？".ToCharArray();
					break;
				case 2065274909:
					m_string = "妙に凶暴なのが出たとか。".ToCharArray();
					break;
				case 1916924441:
					m_string = "ありましたが……。".ToCharArray();
					break;
				case 1964400728:
					m_string = "いらっしゃるというのは".ToCharArray();
					break;
				case 1118754621:
					m_string = "聞いたことがないですな。".ToCharArray();
					break;
				case 1882332944:
					m_string = "すいません、実は私たちは……。".ToCharArray();
					break;
				case 1332665695:
					m_string = "ちょっと待った。".ToCharArray();
					break;
				// The two box-drawing dashes after 大体 are two chars. Worked length: 大, 体, ─, ─
				// gives 4.
				case 1897184965:
					m_string = "大体──".ToCharArray();
					break;
				case 1807249695:
					m_string = "クイスなのか！".ToCharArray();
					break;
				case 1138850699:
					m_string = "どういう事なの、クイス君！".ToCharArray();
					break;
				case 2097364717:
					m_string = "不甲斐ない奴め。".ToCharArray();
					break;
				case 1540156812:
					m_string = "思っていたが、".ToCharArray();
					break;
				case 1322857557:
					m_string = "こっちもそういう訳には".ToCharArray();
					break;
				case 1603299219:
					m_string = "ここからは少々荒事になるが".ToCharArray();
					break;
				case 1556210275:
					m_string = "ごめんね、あたしの判断ミスだ。".ToCharArray();
					break;
				case 1577454275:
					m_string = "ここはワタクシたち二人で".ToCharArray();
					break;
				case 1829900695:
					m_string = "それに、ちょっと無視できない".ToCharArray();
					break;
				case 2013781308:
					m_string = "何！".ToCharArray();
					break;
				case 2126154944:
					m_string = "町長さん。".ToCharArray();
					break;
				case 1286788121:
					m_string = "あってさ、あなた方を巻き込む".ToCharArray();
					break;
				case 1081561416:
					m_string = "クイスの兄さん助けに行くよ。".ToCharArray();
					break;
				case 2004561369:
					m_string = "本当は逃げるべき".ToCharArray();
					break;
				case 1284858136:
					m_string = "なんだろうけどね。".ToCharArray();
					break;
				case 1124363624:
					m_string = "できればその前に、".ToCharArray();
					break;
				case 1591546923:
					m_string = "分かりました。".ToCharArray();
					break;
				case 1165039591:
					m_string = "本当にお人好しですこと。".ToCharArray();
					break;
				case 1713984702:
					m_string = "誰も反対なんかしないって！".ToCharArray();
					break;
				case 2060628677:
					m_string = "お、俺はちょっと用が……。".ToCharArray();
					break;
				case 2119145872:
					m_string = "あんたも来るの！".ToCharArray();
					break;
				case 1321479233:
					m_string = "……皆さん。".ToCharArray();
					break;
				case 2095463848:
					m_string = " ……って、ここの宿屋か！？)".ToCharArray();
					break;
				case 2122097743:
					m_string = "近くの町で一旦休憩しようよ。".ToCharArray();
					break;
				case 2108341027:
					m_string = "トラリウスの教会で、".ToCharArray();
					break;
				case 1207114499:
					m_string = "エッフルから船が帰って来ねぇんだ。".ToCharArray();
					break;
				case 1515874474:
					m_string = "あ〜あいつ元気にしてっかな！".ToCharArray();
					break;
				case 1740633679:
					m_string = "おーけいー！".ToCharArray();
					break;
				case 1418879176:
					m_string = "あ、そうかい！".ToCharArray();
					break;
				case 1517858795:
					m_string = " そ、そんな事ないって！)".ToCharArray();
					break;
				case 1448753447:
					m_string = "(ラングルの森で肩慣らしでも".ToCharArray();
					break;
				case 2109911364:
					m_string = "(そ、そんな事ない！)".ToCharArray();
					break;
				case 1736306669:
					m_string = " 毎度の事ながら)".ToCharArray();
					break;
				case 1858565262:
					m_string = "(んじゃ、試験に急ぐとするか)".ToCharArray();
					break;
				case 1640981104:
					m_string = "うちのレナを見なかったかしら？".ToCharArray();
					break;
				case 1182824164:
					m_string = "暇だったらプリモの森の方を".ToCharArray();
					break;
				case 1174179943:
					m_string = "お願いよ、アリウス君。".ToCharArray();
					break;
				// Another continuation that begins with a half-width space. Whether it is shown
				// after some other entry is decided entirely by which keys the caller requests.
				case 1618673680:
					m_string = " 肩慣らしなんて言ってる".ToCharArray();
					break;
				case 1416338216:
					m_string = "(うん、……そうだよね)".ToCharArray();
					break;
				case 1997875814:
					m_string = "おお、ありがとう！".ToCharArray();
					break;
				case 1894975079:
					m_string = "レナが帰ってくるかもしれない。".ToCharArray();
					break;
				case 1543278583:
					m_string = "でも大丈夫かなあ。".ToCharArray();
					break;
				case 2138502707:
					m_string = " プリモの町の方にいってみよう)".ToCharArray();
					break;
				case 1732094319:
					m_string = "寄り道しないで".ToCharArray();
					break;
				case 1530726636:
					m_string = "じゃあ、レナちゃん。".ToCharArray();
					break;
				case 1796999381:
					m_string = "……大丈夫？".ToCharArray();
					break;
				case 1856828232:
					m_string = "お姉ちゃんもありがと！".ToCharArray();
					break;
				case 1185645135:
					m_string = "……一緒にいた人はどうしたの。".ToCharArray();
					break;
				case 1582810104:
					m_string = "いそいで行っちゃった。".ToCharArray();
					break;
				case 1194739979:
					m_string = "あっちの方。".ToCharArray();
					break;
				case 1086873874:
					m_string = "なあに？".ToCharArray();
					break;
				case 1320527199:
					m_string = "あの道の方。".ToCharArray();
					break;
				case 1585357278:
					m_string = "絶対近づいちゃ駄目。".ToCharArray();
					break;
				case 1917682243:
					m_string = "どうして？".ToCharArray();
					break;
				case 1569758572:
					m_string = "……解った？".ToCharArray();
					break;
				case 1477286616:
					m_string = "……それじゃ、".ToCharArray();
					break;
				case 1935288865:
					m_string = "ねえ、いっしょに来てよ。".ToCharArray();
					break;
				case 1086524075:
					m_string = "……それはダメ。".ToCharArray();
					break;
				case 1572517864:
					m_string = "解った？".ToCharArray();
					break;
				case 1140437846:
					m_string = "なんで言っちゃダメなの？".ToCharArray();
					break;
				case 1532306768:
					m_string = "来てくれたんでしょ？".ToCharArray();
					break;
				case 2098047910:
					m_string = "ごめんね。".ToCharArray();
					break;
				case 1896654553:
					m_string = "あたしもお姉ちゃんのこと、".ToCharArray();
					break;
				case 1564225399:
					m_string = "わすれないよ……。".ToCharArray();
					break;
				case 1671275787:
					m_string = "あのオヤジ以外に礼を言うの、".ToCharArray();
					break;
				case 1134832104:
					m_string = "おじちゃんも……。".ToCharArray();
					break;
				case 1699373222:
					m_string = "……じゃ、あばよ。".ToCharArray();
					break;
				case 1681103043:
					m_string = "……またね。".ToCharArray();
					break;
				case 1840387316:
					m_string = "……さよなら、レナ。".ToCharArray();
					break;
				case 1573477635:
					m_string = "あのオヤジの使いやってるよりは".ToCharArray();
					break;
				case 1860411131:
					m_string = "うるさい。".ToCharArray();
					break;
				case 1963917999:
					m_string = "口を開くな。".ToCharArray();
					break;
				case 1427033361:
					m_string = "……趣味。".ToCharArray();
					break;
				case 1704042238:
					m_string = "わかんなくなっちゃったよぉ！".ToCharArray();
					break;
				case 1310635599:
					m_string = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000「遅刻の理由」\u3000\u3000\u3000\u3000\u3000\u3000".ToCharArray();
					break;
				case 1821406336:
					m_string = "いっしょに……".ToCharArray();
					break;
				case 2146264934:
					m_string = "また食べに来いよ！".ToCharArray();
					break;
				case 1960079167:
					m_string = "どうしたんだ、あんな格好して。".ToCharArray();
					break;
				case 1639352359:
					m_string = "ああ、あの子".ToCharArray();
					break;
				case 2025552733:
					m_string = "へえ……。".ToCharArray();
					break;
				case 1299908413:
					m_string = "もしもーし。".ToCharArray();
					break;
				case 1061522639:
					m_string = "もうマイク入ってんの？".ToCharArray();
					break;
				case 1197112825:
					m_string = "早く言ってよっ！".ToCharArray();
					break;
				case 1418584871:
					m_string = "もう始まるってよ。".ToCharArray();
					break;
				case 1995515147:
					m_string = "ど、どうもーっ！".ToCharArray();
					break;
				case 1955996681:
					m_string = "あんた何で元の身体に".ToCharArray();
					break;
				case 1822050919:
					m_string = "ディルのお二人でーす。".ToCharArray();
					break;
				case 1354932029:
					m_string = "ったく、こんなとこでも".ToCharArray();
					break;
				case 1683435306:
					m_string = "あ、どうも初めまして。".ToCharArray();
					break;
				// The digit here is the full-width ２, returned as a char, not parsed as a number.
				// Worked length: 主, 人, 公, そ, の, ２, 、, デ, ィ, ル, で, す, 。 gives 13.
				case 1445270898:
					m_string = "主人公その２、ディルです。".ToCharArray();
					break;
				case 1865092741:
					m_string = "こうやってしっかり話すのは".ToCharArray();
					break;
				case 2048488497:
					m_string = "ありがとさん。".ToCharArray();
					break;
				case 2090113369:
					m_string = "もういいです。".ToCharArray();
					break;
				case 1401199611:
					m_string = "でも、こうしてよく見てみると".ToCharArray();
					break;
				case 1448312296:
					m_string = "アリウス君より".ToCharArray();
					break;
				case 2074339949:
					m_string = "お褒めにあずかり光栄だね。".ToCharArray();
					break;
				case 1856287034:
					m_string = "何で司会がリメディさんじゃ".ToCharArray();
					break;
				// Ends with 〜 followed by 。, two separate chars. Worked length: そ, う, で, す, ね, ぇ,
				// 〜, 。 gives 8.
				case 1854272799:
					m_string = "そうですねぇ〜。".ToCharArray();
					break;
				case 2009513008:
					m_string = "で、終わっちゃうでしょうが！".ToCharArray();
					break;
				// The last case is the same three-step pattern as the first. A new entry can go
				// anywhere inside the switch, since position has no effect, as long as its key is
				// not already a label.
				case 1656128410:
					m_string = "このアタシが引き受けて".ToCharArray();
					break;
			}
			// Returns the array built by the matching case, or null when no case matched. The
			// array is new on every successful call and belongs to the caller. Reading Length or
			// indexing the result without first checking for null throws a NullReferenceException
			// for any key not listed above.
			return m_string;
		}
	}
}
