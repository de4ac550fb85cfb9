/*
 * Looks up one line of display text by a 32-bit integer key and returns it as a character array.
 * The single static method holds no state and touches no fields, so callers can use it in any
 * order with no setup. Each matching case builds a new array from a string literal. A key with no
 * case falls to the default branch, and the method returns null. The keys span negative and
 * positive integers. The text covers short spoken lines, item pickup notices, prices, sound words,
 * place names and padded banner lines.
 */
namespace iAppli
{
    partial class AppMain
    {
        /// <summary>
        /// Takes the key as a plain int and returns either a newly allocated char[] or null. It
        /// reads nothing but its argument, so a given key always yields an array with the same
        /// contents, but never the same array object twice. A caller that needs a string again must
        /// build one from the array. A caller that may pass an unknown key has to test for null
        /// before reading Length or indexing.
        /// </summary>
        public static char[] TalkStack10(int hash)
        {
            // Starts as null, so any key without a case returns null rather than an empty array;
            // zero and any other unlisted value are among these. Only the default branch leaves
            // this null. Every other branch assigns it exactly once and then breaks.
            char[] mstr = null;
            // The switch compares the key by exact integer equality, so the key must be produced
            // the same way the case labels were. A key that is off by even one selects a different
            // line or none. C# rejects duplicate case labels at compile time, so each key maps to
            // at most one line. The same text could still appear under two different keys.
            switch (hash)
            {
                // From this case through the one for 2146713252, the labels run in ascending
                // numeric order; the cases after that are not sorted. Order has no effect on which
                // branch runs, because a switch on an int matches on equality alone. Keeping new
                // keys in sorted position does make a near-duplicate easier to spot by eye.
                case -2135748457:
                    // String.ToCharArray copies the literal into a new array, so a caller may
                    // overwrite or shorten the result without changing what later calls return for
                    // this key. The array length equals the literal's UTF-16 length. Here that is
                    // six: five kana plus the full-width period, which is one char like any other.
                    mstr = "またどうぞ。".ToCharArray();
                    break;
                case -2130636059:
                    // This three-character katakana line has no closing punctuation, unlike most
                    // lines here. Whatever code joins or displays these arrays gets it exactly as
                    // written; nothing in this method adds or trims marks.
                    mstr = "トリー".ToCharArray();
                    break;
                case -2130137911:
                    mstr = "ここは、".ToCharArray();
                    break;
                case -2118771637:
                    mstr = "隊長が絡んでると思いますよ。".ToCharArray();
                    break;
                case -2098829792:
                    mstr = "立ち入り禁止の区域ですか？".ToCharArray();
                    break;
                case -2093871965:
                    // The pattern 『…』を見つけた！ recurs in many branches below with a different name
                    // inside the corner brackets. Each of those is a separate literal under its
                    // own key. Renaming an item means editing every literal that spells it; this
                    // method has no shared table of names to change in one place.
                    mstr = "『エリリア斧』を見つけた！".ToCharArray();
                    break;
                case -2084851836:
                    mstr = "ちゃんと休息とるのも仕事だよ。".ToCharArray();
                    break;
                case -2081183497:
                    mstr = "やってもらうように、と".ToCharArray();
                    break;
                case -2053426797:
                    mstr = "それとはちょっと".ToCharArray();
                    break;
                case -2042473650:
                    mstr = "大丈夫だったかい？".ToCharArray();
                    break;
                case -2041833465:
                    // At 15 chars this line is longer than most, and its sentence continues in
                    // another branch. Lines in this method end mid-sentence without any marker.
                    // The method returns only the piece stored under the requested key, so joining
                    // the pieces is up to the caller.
                    mstr = "キュラトル支部のブラッド隊長に".ToCharArray();
                    break;
                case -2039456657:
                    mstr = "ほ、ほんとに疲れました……。".ToCharArray();
                    break;
                case -2029773772:
                    mstr = "プティさんに預けて".ToCharArray();
                    break;
                case -2027969810:
                    // An opening parenthesis with no closing one. Several parenthesised remarks
                    // here are split across two keys, and the closing ")" sits in a separate
                    // literal that often begins with a half-width space. Changing the opening half
                    // without the matching closing half leaves unbalanced brackets in whatever
                    // text the caller builds.
                    mstr = "(精神的な事なら".ToCharArray();
                    break;
                case -2016943609:
                    mstr = "(分かったよ)".ToCharArray();
                    break;
                case -2015519011:
                    // Corner quotation marks 「」 are single full-width chars, so this literal is
                    // ten chars long: the eight-character phrase plus the two brackets.
                    mstr = "「お菓子作りの達人」".ToCharArray();
                    break;
                case -2010969150:
                    mstr = "ラングル村のって……".ToCharArray();
                    break;
                case -2009116667:
                    mstr = "秘密の場合が多いんですよ。".ToCharArray();
                    break;
                case -2006030797:
                    mstr = "え！？".ToCharArray();
                    break;
                case -1998141562:
                    mstr = "待っててくださいね。".ToCharArray();
                    break;
                case -1985878224:
                    mstr = "でも、オルタさんに言わせると".ToCharArray();
                    break;
                case -1980678454:
                    mstr = "\u3000その技と人に迫る！".ToCharArray();
                    break;
                case -1975997188:
                    // This line, along with the ones under -1123078698, -466603153 and 689854697,
                    // carries nearly the same notice in four different wordings. Each has its own
                    // key, so picking which wording appears is decided by whatever key the caller
                    // passes, not here.
                    mstr = "どこかで岩が崩れる音がした！".ToCharArray();
                    break;
                case -1964055513:
                    mstr = "さてどうしましょうか。".ToCharArray();
                    break;
                case -1961599462:
                    mstr = "あ、まあ……、".ToCharArray();
                    break;
                case -1957864382:
                    mstr = "だったんです……。".ToCharArray();
                    break;
                case -1956519258:
                    mstr = "なんだとう！？".ToCharArray();
                    break;
                case -1952409030:
                    mstr = "解らないって？".ToCharArray();
                    break;
                case -1948656220:
                    // The keys -1948656220 and -1948646604 are numerically close yet carry
                    // unrelated short replies. Nearness between two keys says nothing dependable
                    // about their text. A new line has to get its key the same way the caller
                    // computes it, not by picking a value near a similar one.
                    mstr = "あら。".ToCharArray();
                    break;
                case -1948646604:
                    mstr = "あん？".ToCharArray();
                    break;
                case -1946813984:
                    mstr = "いや、".ToCharArray();
                    break;
                case -1946382566:
                    mstr = "パグナさん直伝ですから、".ToCharArray();
                    break;
                case -1945355120:
                    mstr = "そうなんですか。".ToCharArray();
                    break;
                case -1943399028:
                    mstr = "わかんない……。".ToCharArray();
                    break;
                case -1936744619:
                    // These three keys (-1936744619, -1936692724, -1936683864) all sit within
                    // about sixty thousand of each other and hold three different interjections.
                    // This repeats the point that neighbouring labels are independent entries.
                    mstr = "ん〜？".ToCharArray();
                    break;
                case -1936692724:
                    mstr = "くそ！".ToCharArray();
                    break;
                case -1936683864:
                    // The wave dash 〜 appears twice here, and each "……" is two U+2026 ellipsis
                    // chars. That makes this literal eleven chars: ん〜と、ん〜っと plus two ellipses and
                    // a period. Any width or wrap calculation made on the returned array counts
                    // each of these as one char.
                    mstr = "ん〜と、ん〜っと……。".ToCharArray();
                    break;
                case -1936315223:
                    mstr = "あんたがそこで女ひっかけてた事".ToCharArray();
                    break;
                case -1934839923:
                    mstr = "けっ。".ToCharArray();
                    break;
                case -1928279119:
                    mstr = "じゃあ".ToCharArray();
                    break;
                case -1927372619:
                    mstr = "しないっす！".ToCharArray();
                    break;
                case -1926786749:
                    // A continuation line. It opens with a half-width space (U+0020) and ends with
                    // a closing parenthesis that has no opening partner in this literal. The space
                    // counts toward Length, so this array is ten chars, not nine.
                    mstr = " 意外な特技があるな)".ToCharArray();
                    break;
                case -1926631282:
                    mstr = "かえるっす！".ToCharArray();
                    break;
                case -1918808240:
                    mstr = "いい経験だわ。".ToCharArray();
                    break;
                case -1916446920:
                    mstr = "……できあがってるからねえ。".ToCharArray();
                    break;
                case -1915278892:
                    // A place-name line with a full-width colon (U+FF1A) between the two parts.
                    // The key 568058933 further down holds the same name without the colon and
                    // suffix, so the two variants are separate entries, not derived from each
                    // other.
                    mstr = "キュラトル本部への洞窟：祭壇".ToCharArray();
                    break;
                case -1914492671:
                    mstr = "でも、".ToCharArray();
                    break;
                case -1904147757:
                    mstr = "二人で帰っていったよ。".ToCharArray();
                    break;
                case -1896331820:
                    mstr = "(おかしな女だなぁ)".ToCharArray();
                    break;
                case -1893313191:
                    mstr = "まあ。".ToCharArray();
                    break;
                case -1876887013:
                    // Another pickup notice. Here the item name inside 『』 uses kanji instead of
                    // katakana, which makes no difference to this method. All that matters is the
                    // key, and the method copies whatever chars the literal holds.
                    mstr = "『黒礫石の籠手』を見つけた！".ToCharArray();
                    break;
                case -1862652485:
                    mstr = "ブロウル様からのご命令は、".ToCharArray();
                    break;
                case -1859815173:
                    mstr = "……そうだ、".ToCharArray();
                    break;
                case -1857076054:
                    mstr = "そうか！".ToCharArray();
                    break;
                case -1849792947:
                    mstr = "持ったんだろうねえ。".ToCharArray();
                    break;
                case -1847170986:
                    mstr = "いってらっしゃ〜〜い。".ToCharArray();
                    break;
                case -1840675263:
                    mstr = "確かに、悪い人じゃあ".ToCharArray();
                    break;
                case -1838389109:
                    mstr = "ええ、頂きますよ。".ToCharArray();
                    break;
                case -1831231073:
                    mstr = "守護者を調べるべし！！".ToCharArray();
                    break;
                case -1828645357:
                    mstr = "用が無いのなら".ToCharArray();
                    break;
                case -1821359135:
                    // A sound word inside parentheses. The key -1016898447 holds the shorter form
                    // with the syllable pair repeated twice instead of four times. The two are
                    // separate literals of 10 and 6 chars.
                    mstr = "(パタパタパタパタ)".ToCharArray();
                    break;
                case -1817649657:
                    mstr = "大事に使うがいい。".ToCharArray();
                    break;
                case -1809339054:
                    mstr = "(ほんとだね)".ToCharArray();
                    break;
                case -1796929983:
                    mstr = "……ありがとうございました。".ToCharArray();
                    break;
                case -1791780079:
                    mstr = "森なんですけどね。".ToCharArray();
                    break;
                case -1777688233:
                    // A closing half of a parenthesised remark, starting with a half-width space
                    // like the one under -1926786749. Its opening half, if any, sits under a
                    // different key; this method has no link between the two.
                    mstr = " 寄り道ばかりするなよ)".ToCharArray();
                    break;
                case -1775697899:
                    mstr = "なんでもないです。".ToCharArray();
                    break;
                case -1765691128:
                    mstr = "退屈だったんじゃありませんか？".ToCharArray();
                    break;
                case -1760876337:
                    mstr = "気にしなくてもいいんですよ。".ToCharArray();
                    break;
                case -1760838715:
                    mstr = "でも、キュラトルじゃ先輩です。".ToCharArray();
                    break;
                case -1759743700:
                    mstr = "オルタさんから言われてます。".ToCharArray();
                    break;
                case -1754458193:
                    mstr = "座っててください。".ToCharArray();
                    break;
                case -1748964240:
                    mstr = "あ、僕いれますよ。".ToCharArray();
                    break;
                case -1747465526:
                    mstr = "泊まろうとは考えていないので。".ToCharArray();
                    break;
                case -1743088917:
                    mstr = "そんな事ないですけど……。".ToCharArray();
                    break;
                case -1741733282:
                    mstr = "そうっすか！".ToCharArray();
                    break;
                case -1739793637:
                    mstr = "なに〜！？".ToCharArray();
                    break;
                case -1739155059:
                    mstr = "準備が整ったら呼んで下さいね。".ToCharArray();
                    break;
                case -1720851852:
                    mstr = "今のうちにお願いしますね。".ToCharArray();
                    break;
                case -1713393961:
                    mstr = "んじゃ、俺帰るから。".ToCharArray();
                    break;
                case -1696193833:
                    mstr = "謹慎、".ToCharArray();
                    break;
                case -1682356900:
                    mstr = "じゃ、帰ろうか。".ToCharArray();
                    break;
                case -1674634391:
                    mstr = "……やっぱり、知ってますか。".ToCharArray();
                    break;
                case -1674346375:
                    mstr = "って言ったんです……。".ToCharArray();
                    break;
                case -1667203120:
                    // A closing half again: leading half-width space, then text, then a full-width
                    // question and exclamation pair before the ")". The full-width ！ and ？ are
                    // distinct code points from ASCII ! and ?, so a search for the ASCII forms
                    // would not find them.
                    mstr = " 勝てるのか！？)".ToCharArray();
                    break;
                case -1659165417:
                    mstr = "手紙をブラッド隊長に".ToCharArray();
                    break;
                case -1653362427:
                    mstr = "二人とも、今日はもう帰りな。".ToCharArray();
                    break;
                case -1631350134:
                    mstr = "まいどありぃ！".ToCharArray();
                    break;
                case -1629991709:
                    mstr = " 敬語になってないけどな)".ToCharArray();
                    break;
                case -1628586943:
                    mstr = "じゃあまた後で。".ToCharArray();
                    break;
                case -1609183498:
                    mstr = "見張りをやってもらおうか。".ToCharArray();
                    break;
                case -1606755350:
                    mstr = "全部パグナさんの".ToCharArray();
                    break;
                case -1606506516:
                    mstr = "覚えてやがれ、テメエら！".ToCharArray();
                    break;
                case -1602549773:
                    mstr = "あんたらがあった連中ってのも".ToCharArray();
                    break;
                case -1595437689:
                    mstr = " それよりもあの大木".ToCharArray();
                    break;
                case -1579643856:
                    mstr = "『ミレットワンド』を見つけた！".ToCharArray();
                    break;
                case -1579528387:
                    // The opening corner bracket 「 has no closing partner in this literal, so this
                    // line is the start of a quoted passage continued under another key. As with
                    // parentheses, editing one half without the other unbalances the bracket pair.
                    mstr = "「偵察してゼノリスのある場所を".ToCharArray();
                    break;
                case -1560761671:
                    mstr = "話聞いてたろ？".ToCharArray();
                    break;
                case -1557902739:
                    mstr = "後なんか継げますかって〜の！".ToCharArray();
                    break;
                case -1552471767:
                    mstr = "オルタさんなら帰ったよ。".ToCharArray();
                    break;
                case -1551828516:
                    mstr = "たまにこうなっちゃうんですよ。".ToCharArray();
                    break;
                case -1550134820:
                    mstr = "勤務後の冷たい一杯が一番とか".ToCharArray();
                    break;
                case -1544840620:
                    mstr = "あ、もう少し……。".ToCharArray();
                    break;
                case -1537112196:
                    mstr = "使ってもらおうと思ってね。".ToCharArray();
                    break;
                case -1532240569:
                    mstr = "きますっ！！".ToCharArray();
                    break;
                case -1530894534:
                    mstr = "三日間の謹慎お疲れ様でした。".ToCharArray();
                    break;
                case -1522255786:
                    mstr = "他にもボンゴさん家のワンちゃん".ToCharArray();
                    break;
                case -1516425327:
                    mstr = "年に何度か孫に会うのだけが".ToCharArray();
                    break;
                case -1515711969:
                    mstr = "止めとけ。".ToCharArray();
                    break;
                case -1499656148:
                    // Closing half of a remark, again led by a half-width space. All such
                    // continuation literals keep the space as their first char, so a caller that
                    // strips leading whitespace would change what is shown.
                    mstr = " お前押しに弱いのな……)".ToCharArray();
                    break;
                case -1497620099:
                    mstr = "(もう、ディル、静かにしてよ)".ToCharArray();
                    break;
                case -1495257480:
                    mstr = "何でもないです……。".ToCharArray();
                    break;
                case -1491033848:
                    mstr = "お客さん、なのかしら〜？？".ToCharArray();
                    break;
                case -1489528248:
                    mstr = "届けに来ました。".ToCharArray();
                    break;
                case -1485915436:
                    mstr = "ん……。".ToCharArray();
                    break;
                case -1485210012:
                    mstr = "こんな仕事をしている時が".ToCharArray();
                    break;
                case -1482217190:
                    mstr = "あの人が来てなんか話して".ToCharArray();
                    break;
                case -1481949668:
                    mstr = "そんなに嫌かえ！？".ToCharArray();
                    break;
                case -1468645069:
                    mstr = "そうしなきゃアタシが退屈……。".ToCharArray();
                    break;
                case -1468327442:
                    mstr = "お泊りかしら〜？".ToCharArray();
                    break;
                case -1463646904:
                    mstr = "とぼけるんじゃないわよ。".ToCharArray();
                    break;
                case -1459230783:
                    mstr = "あ、準備はいいですか？".ToCharArray();
                    break;
                case -1450834885:
                    mstr = "あるらしいんですけど……。".ToCharArray();
                    break;
                case -1447182389:
                    mstr = "泊る？".ToCharArray();
                    break;
                case -1444836038:
                    mstr = "(うるさいってば)".ToCharArray();
                    break;
                case -1438830883:
                    mstr = "クラムさんは……".ToCharArray();
                    break;
                case -1430324986:
                    mstr = "もう！うるさいなぁ。".ToCharArray();
                    break;
                case -1426727377:
                    mstr = "そうですけどね。".ToCharArray();
                    break;
                case -1423550580:
                    mstr = "あ、ねえ。".ToCharArray();
                    break;
                case -1400715018:
                    mstr = "あ、今度こちらのアリウスさんが".ToCharArray();
                    break;
                case -1400496404:
                    mstr = "今いるのは結局私だけですね。".ToCharArray();
                    break;
                case -1386402385:
                    mstr = "笑いながら僕に".ToCharArray();
                    break;
                case -1383051937:
                    // An opening parenthesis followed by a comma, with the rest of the remark in
                    // another branch. This literal is five chars: the bracket, three kana and the
                    // comma.
                    mstr = "(つくづく、".ToCharArray();
                    break;
                case -1372436525:
                    mstr = "きっと大丈夫ですよ。".ToCharArray();
                    break;
                case -1361287300:
                    mstr = "受け売りですけどね。".ToCharArray();
                    break;
                case -1356917215:
                    mstr = "それまでちょっと".ToCharArray();
                    break;
                case -1340401193:
                    mstr = "行っています。".ToCharArray();
                    break;
                case -1329757107:
                    mstr = "あ、オルタさんとこの新人さん？".ToCharArray();
                    break;
                case -1326979045:
                    mstr = "くそっ！！！".ToCharArray();
                    break;
                case -1320609975:
                    mstr = "帰るよ！".ToCharArray();
                    break;
                case -1319868374:
                    mstr = "そ、そんなめっそうもない！".ToCharArray();
                    break;
                case -1309162354:
                    mstr = "ディンドへ行きたくなったか？".ToCharArray();
                    break;
                case -1305672054:
                    mstr = "いってみようか。".ToCharArray();
                    break;
                case -1305295862:
                    mstr = "そこら辺はちゃんとしようかと。".ToCharArray();
                    break;
                case -1301126725:
                    mstr = "あはは、リメディぃ。".ToCharArray();
                    break;
                case -1289517177:
                    mstr = "あらら〜、".ToCharArray();
                    break;
                case -1280003719:
                    mstr = "調子のいい奴……。".ToCharArray();
                    break;
                case -1279388515:
                    mstr = "お金が足りないわね〜。".ToCharArray();
                    break;
                case -1276088513:
                    mstr = "(帰りやがった……)".ToCharArray();
                    break;
                case -1265033353:
                    mstr = "あ、いえ、なんでもないです。".ToCharArray();
                    break;
                case -1262236369:
                    // This literal is returned verbatim like every other. The method does no
                    // lookup or transformation on the text, so it reaches the caller exactly as
                    // spelled.
                    mstr = "ライチーエッチーイヤバカン".ToCharArray();
                    break;
                case -1256843365:
                    mstr = "結局、ほんとに二人だけか……。".ToCharArray();
                    break;
                case -1249816571:
                    mstr = "(やばそうだぞ、".ToCharArray();
                    break;
                case -1242681078:
                    mstr = "ちょっとお願いできますか。".ToCharArray();
                    break;
                case -1238792081:
                    mstr = "大丈夫よ。".ToCharArray();
                    break;
                case -1227065355:
                    mstr = "で、やっぱりモンスターに".ToCharArray();
                    break;
                case -1221082198:
                    mstr = "ふふ。大丈夫ですよ。".ToCharArray();
                    break;
                case -1220712091:
                    mstr = "ああ、二人とも大変だったね".ToCharArray();
                    break;
                case -1214099157:
                    mstr = "新しい薬を試しているんだ。".ToCharArray();
                    break;
                case -1211411404:
                    // The price inside this line is plain text: ASCII digits and the letters "Ar"
                    // in a ten-char literal. The method only returns characters, so editing the
                    // number here changes what is shown and nothing else in this code.
                    mstr = "一泊400Arだけど".ToCharArray();
                    break;
                case -1202610655:
                    mstr = "『ピピットローブ』を見つけた！".ToCharArray();
                    break;
                case -1196641716:
                    mstr = "(うん……、そうだね)".ToCharArray();
                    break;
                case -1182351806:
                    mstr = "オルタによろしく伝えてくれ。".ToCharArray();
                    break;
                case -1181405134:
                    mstr = "かかっているみたいだね。".ToCharArray();
                    break;
                case -1170722094:
                    // Pickup notice with a four-char name in 『』. The full literal is twelve chars:
                    // two brackets, the name, and the six-char ending that every notice of this
                    // kind shares.
                    mstr = "『レスの書』を見つけた！".ToCharArray();
                    break;
                case -1168945767:
                    mstr = "ブレンドしてあります。".ToCharArray();
                    break;
                case -1168894775:
                    mstr = "へいへい。".ToCharArray();
                    break;
                case -1168240444:
                    mstr = "んん〜？".ToCharArray();
                    break;
                case -1167856999:
                    mstr = "でも、もし気にさわらなければ".ToCharArray();
                    break;
                case -1162958524:
                    mstr = "十年前、子供を守って".ToCharArray();
                    break;
                case -1147990769:
                    mstr = "えーと……そうねえ。".ToCharArray();
                    break;
                case -1127023602:
                    mstr = "じゃあ今日はこれで失礼します。".ToCharArray();
                    break;
                case -1123078698:
                    mstr = "何か崩れる音がした……。".ToCharArray();
                    break;
                case -1119329044:
                    mstr = "……お金が……。".ToCharArray();
                    break;
                case -1115068131:
                    mstr = "アリウスさんって、".ToCharArray();
                    break;
                case -1102129209:
                    // A pickup line that uses the ending を手に入れた！ and no 『』 brackets; the line
                    // under 554339161 follows the same form. Matching only lines that contain 『
                    // would miss these two.
                    mstr = "戦士のゼノリスを手に入れた！".ToCharArray();
                    break;
                case -1100129982:
                    mstr = "い、いやそうじゃなくて。".ToCharArray();
                    break;
                case -1088934265:
                    mstr = "あの人の後を継ぎたいとか、".ToCharArray();
                    break;
                case -1088869828:
                    mstr = "(俺もだ)".ToCharArray();
                    break;
                // Keys -1079706075 and -1079706074 differ by one, and their texts differ only in
                // the last char, a comma versus a period. Two labels this close both compile, so a
                // typo in one digit would silently pick the other line rather than fail.
                case -1079706075:
                    mstr = "やあ、リメディ、".ToCharArray();
                    break;
                case -1079706074:
                    mstr = "やあ、リメディ。".ToCharArray();
                    break;
                case -1078676439:
                    mstr = "あんまりお暇でしたら".ToCharArray();
                    break;
                case -1065160383:
                    mstr = "アタシ、プティ。".ToCharArray();
                    break;
                case -1063822517:
                    mstr = "「大丈夫か、良かった」".ToCharArray();
                    break;
                case -1050029125:
                    mstr = "気をつけるんだよ〜♪".ToCharArray();
                    break;
                case -1042941702:
                    mstr = "そ、そうですか？".ToCharArray();
                    break;
                case -1042425511:
                    mstr = "は…はい。".ToCharArray();
                    break;
                case -1037410878:
                    mstr = "これからよろしく頼むよ。".ToCharArray();
                    break;
                case -1036639659:
                    mstr = "いつでも来るっす！".ToCharArray();
                    break;
                case -1029416137:
                    mstr = "お前たち、なんの用だ？".ToCharArray();
                    break;
                case -1025563861:
                    // Pickup notice for a two-char item name. At ten chars it is the shortest of
                    // the 『』 notices here.
                    mstr = "『革靴』を見つけた！".ToCharArray();
                    break;
                case -1023281902:
                    mstr = "いつも採っているので、".ToCharArray();
                    break;
                case -1016898447:
                    mstr = "(パタパタ)".ToCharArray();
                    break;
                case -1007497952:
                    mstr = "扉を開けるには".ToCharArray();
                    break;
                case -1005859907:
                    mstr = "ディンドかあ。".ToCharArray();
                    break;
                case -1000462150:
                    mstr = "うわ、きったね。".ToCharArray();
                    break;
                case -998603685:
                    mstr = "あんな状態でも".ToCharArray();
                    break;
                case -994832538:
                    mstr = "渡してきましたよ。".ToCharArray();
                    break;
                case -991310169:
                    mstr = "ディンドは町を出て道なりに進めば".ToCharArray();
                    break;
                case -983262318:
                    mstr = "やられてたかもしれないですね。".ToCharArray();
                    break;
                case -980471491:
                    mstr = "はい、分かりました！".ToCharArray();
                    break;
                case -974793081:
                    // Full-width digits (１, ７) are single chars in U+FF10–U+FF19, unlike the ASCII
                    // digits in the price lines. char.IsDigit is true for both kinds, but
                    // subtracting '0' gives the right value only for ASCII.
                    mstr = " 俺が１７歳って変かなぁ？)".ToCharArray();
                    break;
                case -969010359:
                    mstr = "ひょっとして、".ToCharArray();
                    break;
                case -963809153:
                    mstr = "(当たり前じゃないか)".ToCharArray();
                    break;
                case -962017113:
                    mstr = "迷っちゃったことがあるんです。".ToCharArray();
                    break;
                case -955297807:
                    mstr = "またっす！".ToCharArray();
                    break;
                case -946654712:
                    mstr = "え、二人で？".ToCharArray();
                    break;
                case -946104294:
                    mstr = "アリウスさん、いい人ですね。".ToCharArray();
                    break;
                case -943260698:
                    mstr = "やっぱりやめとくかい。".ToCharArray();
                    break;
                case -942873523:
                    mstr = "でも手紙はちゃんと".ToCharArray();
                    break;
                case -934437736:
                    mstr = "いってらっしゃい。".ToCharArray();
                    break;
                case -928152943:
                    mstr = "プリモの森での薬草採りです。".ToCharArray();
                    break;
                case -918282410:
                    mstr = "さっきそこであったんですけど。".ToCharArray();
                    break;
                case -913023843:
                    mstr = "でも、気をつけて進みましょう。".ToCharArray();
                    break;
                case -909789247:
                    mstr = "気をつけて下さいね。".ToCharArray();
                    break;
                case -905016693:
                    mstr = "死んだセイバーがいるって。".ToCharArray();
                    break;
                case -889978076:
                    mstr = "注意する必要がありそうだね。".ToCharArray();
                    break;
                case -889109797:
                    mstr = "初めまして、アリウスです。".ToCharArray();
                    break;
                case -882435467:
                    mstr = " 結構楽しそうに見えるぞ)".ToCharArray();
                    break;
                case -858097326:
                    mstr = "ふふ、頑張ってくださいね。".ToCharArray();
                    break;
                case -857232191:
                    mstr = "(……もうほっといて)".ToCharArray();
                    break;
                case -835298651:
                    mstr = "なさそうだけど……。".ToCharArray();
                    break;
                case -828163775:
                    mstr = "心当たりあります？".ToCharArray();
                    break;
                case -827844561:
                    mstr = "なってしまった。".ToCharArray();
                    break;
                case -823840532:
                    mstr = "申し訳ないですけど".ToCharArray();
                    break;
                case -822872728:
                    mstr = "いる事はいるんですけどね……。".ToCharArray();
                    break;
                case -818248856:
                    mstr = "ああ、そっちの方も問題だね。".ToCharArray();
                    break;
                case -815327863:
                    // A closing half led by a half-width space, whose opening half is in another
                    // branch. Its Length includes the leading space and the final ")".
                    mstr = " お前があの事他人に話すなんて)".ToCharArray();
                    break;
                case -813076799:
                    mstr = "僕はプリモ支部に配属された".ToCharArray();
                    break;
                case -810384484:
                    mstr = "でしょう。".ToCharArray();
                    break;
                case -806030285:
                    mstr = "アタシ一人なのよ、今。".ToCharArray();
                    break;
                case -795591766:
                    mstr = "っとな。".ToCharArray();
                    break;
                case -786917977:
                    mstr = "クラムさんのお仕事は".ToCharArray();
                    break;
                case -781356571:
                    mstr = "い、いえ。".ToCharArray();
                    break;
                case -779149103:
                    mstr = "これをやろう。".ToCharArray();
                    break;
                case -764518520:
                    mstr = "直接渡して確認したほうが".ToCharArray();
                    break;
                case -761680032:
                    mstr = "いい人なんですけど……。".ToCharArray();
                    break;
                case -760477002:
                    mstr = "また来てくれるかな？".ToCharArray();
                    break;
                case -756765335:
                    mstr = " 本音がでやがったな。".ToCharArray();
                    break;
                case -753918220:
                    mstr = "私は別に何も……。".ToCharArray();
                    break;
                case -750309884:
                    mstr = "あの二人。面倒みてやんなさい。".ToCharArray();
                    break;
                case -748070886:
                    mstr = "解りました……。".ToCharArray();
                    break;
                case -743424796:
                    // Another continuation line with full-width digits. Code that locates ages or
                    // numbers by ASCII ranges would not see them.
                    mstr = " 全然１７歳じゃないな)".ToCharArray();
                    break;
                case -730222448:
                    mstr = "それじゃ私より一つ上ですねえ。".ToCharArray();
                    break;
                case -728839409:
                    mstr = "じゃ、っす！".ToCharArray();
                    break;
                case -723617901:
                    mstr = "まだっす！。".ToCharArray();
                    break;
                case -710586681:
                    mstr = "行けばいいんでしょ、行けば。".ToCharArray();
                    break;
                case -701713627:
                    mstr = "オルタさんがいれば".ToCharArray();
                    break;
                case -691674351:
                    mstr = "気になるなあ。".ToCharArray();
                    break;
                case -680549704:
                    mstr = "ケガ人も増えてるんだよ。".ToCharArray();
                    break;
                case -680362391:
                    mstr = "お、そうか。".ToCharArray();
                    break;
                case -651836805:
                    // A line that starts with a half-width space but has no closing parenthesis,
                    // so not every space-led literal closes a bracket. The leading char alone does
                    // not show how a line pairs with another.
                    mstr = " １０歳くらいじゃないか！？".ToCharArray();
                    break;
                case -649316793:
                    mstr = "町を襲わせたりしません！".ToCharArray();
                    break;
                case -648858892:
                    mstr = "な、何ですか。急に。".ToCharArray();
                    break;
                case -645616857:
                    mstr = "待て待て。".ToCharArray();
                    break;
                case -645453261:
                    mstr = "場所は森のどこらへんなのかな？".ToCharArray();
                    break;
                case -641722179:
                    mstr = "……こ、このガキ、".ToCharArray();
                    break;
                case -633766399:
                    mstr = "……ラングル村の".ToCharArray();
                    break;
                case -633165760:
                    mstr = "ところで……アリウスさん。".ToCharArray();
                    break;
                case -604215906:
                    mstr = "泊まりません。".ToCharArray();
                    break;
                case -602778789:
                    mstr = "あ、アリウスさん。".ToCharArray();
                    break;
                case -602628970:
                    mstr = "薬草は向こうの橋を渡った先で".ToCharArray();
                    break;
                case -601057373:
                    mstr = "ふ〜ん。そうかい。".ToCharArray();
                    break;
                case -591235145:
                    mstr = "誰かに聞いてみませんか？".ToCharArray();
                    break;
                case -589391012:
                    mstr = "(無視か……)".ToCharArray();
                    break;
                case -581813633:
                    mstr = "何の事かなあ？？".ToCharArray();
                    break;
                case -581103654:
                    mstr = "で、何の用かしら。".ToCharArray();
                    break;
                case -565335321:
                    mstr = "お疲れ様でした。".ToCharArray();
                    break;
                case -565175075:
                    mstr = "(……そうだね)".ToCharArray();
                    break;
                case -563434069:
                    mstr = "あ、ちょっとその辺りで".ToCharArray();
                    break;
                case -559350555:
                    // Six chars: three ASCII digits, the two-letter currency text and a full-width
                    // period. The key -1119329044 and the one under 964581089 below carry related
                    // money text, but each is independent.
                    mstr = "300Ar。".ToCharArray();
                    break;
                case -554337174:
                    mstr = "あたしゃこの通り！".ToCharArray();
                    break;
                case -553689838:
                    mstr = "大体解りましたか？".ToCharArray();
                    break;
                case -545286552:
                    mstr = "こいつらを始末するぞ！！".ToCharArray();
                    break;
                case -540569690:
                    mstr = "ない事はないんですけどね……。".ToCharArray();
                    break;
                case -530742267:
                    mstr = "後始末お願いね。".ToCharArray();
                    break;
                case -529281314:
                    mstr = "そっちに行きましょう。".ToCharArray();
                    break;
                case -527103897:
                    mstr = "い…いいえ。".ToCharArray();
                    break;
                case -477137149:
                    mstr = "(逃がすな！)".ToCharArray();
                    break;
                case -474098246:
                    mstr = "それなら良いんですけど……。".ToCharArray();
                    break;
                case -469145254:
                    mstr = "……困ったな。".ToCharArray();
                    break;
                case -466603153:
                    mstr = "どこかで岩の崩れた音がした……。".ToCharArray();
                    break;
                case -451101171:
                    mstr = "昼間っからできあがってる……。".ToCharArray();
                    break;
                case -439058347:
                    mstr = "持って帰るんです。".ToCharArray();
                    break;
                case -438987315:
                    mstr = "おやすみなさ〜い。".ToCharArray();
                    break;
                case -437709603:
                    mstr = "高いんじゃないですか。".ToCharArray();
                    break;
                case -437484783:
                    mstr = "脱出するっすか？".ToCharArray();
                    break;
                case -434559703:
                    mstr = "駄目よ！".ToCharArray();
                    break;
                case -424757183:
                    mstr = "別に呼び捨てでもいいですよ。".ToCharArray();
                    break;
                case -419929089:
                    mstr = "だいたいお前という奴は……！".ToCharArray();
                    break;
                case -402719032:
                    mstr = "いいんじゃないかしら。".ToCharArray();
                    break;
                case -400483902:
                    mstr = "サボっちゃダメですよ！".ToCharArray();
                    break;
                case -396854352:
                    // This line uses old-fashioned sentence endings; like every literal here, it
                    // is fixed text with no substitution of names or numbers at run time.
                    mstr = "老いさらばえた爺の楽しみじゃて。".ToCharArray();
                    break;
                case -390639280:
                    mstr = "寝床の用意をするからね。".ToCharArray();
                    break;
                case -389137171:
                    mstr = "隊長も教えてくれないし。".ToCharArray();
                    break;
                case -388799592:
                    mstr = "歳はおいくつなんですか？".ToCharArray();
                    break;
                case -371865472:
                    mstr = "謹慎でお疲れ様でした".ToCharArray();
                    break;
                case -359792101:
                    mstr = "つき合いなさい。".ToCharArray();
                    break;
                case -355117181:
                    mstr = "(教えてくれりゃいいのになあ、".ToCharArray();
                    break;
                case -332902668:
                    mstr = "メリルさん家の".ToCharArray();
                    break;
                case -330441087:
                    mstr = "あんたも苦労するねえ。".ToCharArray();
                    break;
                case -306231539:
                    mstr = "いえ、僕はいいんです。".ToCharArray();
                    break;
                case -302895262:
                    mstr = "いつも私がやっている仕事".ToCharArray();
                    break;
                case -302369926:
                    mstr = "どこですか？".ToCharArray();
                    break;
                case -302190678:
                    mstr = "いろいろやるんですね。".ToCharArray();
                    break;
                case -300783039:
                    mstr = "もっと詳しく調査が必要かもね。".ToCharArray();
                    break;
                case -299139789:
                    mstr = "あ〜ん？".ToCharArray();
                    break;
                case -296873548:
                    mstr = "かえるっすか？".ToCharArray();
                    break;
                case -293378465:
                    mstr = "んじゃ、姉さんがやれば".ToCharArray();
                    break;
                case -291704141:
                    mstr = "何もなければここでずっと".ToCharArray();
                    break;
                case -279773436:
                    mstr = "ちょっとここで".ToCharArray();
                    break;
                case -277723216:
                    mstr = "『力の指輪』を見つけた！".ToCharArray();
                    break;
                case -277460091:
                    mstr = "どうします？隊長。".ToCharArray();
                    break;
                case -267884483:
                    mstr = "それじゃ行きましょうか。".ToCharArray();
                    break;
                case -259741221:
                    // At 17 chars this is among the longest single lines here; the one under
                    // 437817459 has the same length. No branch pads or truncates, so the caller
                    // receives all 17 chars and handles any fitting itself.
                    mstr = "この宿屋くらいなんだけどねぇ……。".ToCharArray();
                    break;
                case -256662281:
                    mstr = "なんでも。".ToCharArray();
                    break;
                case -245073792:
                    mstr = "それをこれからはアリウスさんに".ToCharArray();
                    break;
                case -240171259:
                    mstr = "ちぇ……。".ToCharArray();
                    break;
                case -226598866:
                    mstr = "盗りに来たのか？".ToCharArray();
                    break;
                case -221296920:
                    mstr = "急がなくても待ってますから、".ToCharArray();
                    break;
                case -200214751:
                    mstr = "『エリリア剣』を見つけた！".ToCharArray();
                    break;
                case -189417596:
                    mstr = "どうしたんですか。".ToCharArray();
                    break;
                case -184839925:
                    mstr = "いえ、置き手紙が。".ToCharArray();
                    break;
                case -176649446:
                    mstr = "ふふ、何でもないですよ。".ToCharArray();
                    break;
                case -174590966:
                    mstr = "(……プ)".ToCharArray();
                    break;
                case -173264205:
                    mstr = "これ以上は危険です。".ToCharArray();
                    break;
                case -172434577:
                    mstr = "あ、そうなんだ……。".ToCharArray();
                    break;
                case -172108723:
                    mstr = "はい、どうぞ。".ToCharArray();
                    break;
                case -170466443:
                    mstr = "おはよ〜。".ToCharArray();
                    break;
                case -163230454:
                    mstr = "小生意気なガキめが！".ToCharArray();
                    break;
                case -152285481:
                    mstr = "思ったんですか？".ToCharArray();
                    break;
                case -118204889:
                    // Leading half-width space and a trailing full-width comma: the line is the
                    // middle of a sentence whose other parts are stored under different keys.
                    mstr = " アリウスは、".ToCharArray();
                    break;
                case -116448608:
                    mstr = "話したくないならいいんですよ。".ToCharArray();
                    break;
                case -105338870:
                    mstr = "薬草採りの担当になりました。".ToCharArray();
                    break;
                case -104943746:
                    mstr = "償いとか……".ToCharArray();
                    break;
                case -98614460:
                    // A pickup notice whose name ends in the same katakana word seen in the
                    // acquisition line under -1102129209. The two use different sentence endings
                    // and separate keys.
                    mstr = "『錫杖のゼノリス』を見つけた！".ToCharArray();
                    break;
                case -95418910:
                    mstr = "はい、いらっしゃい。".ToCharArray();
                    break;
                case -90458220:
                    mstr = "心配しないでいいのよ。".ToCharArray();
                    break;
                case -86502933:
                    mstr = "って思ったんです。".ToCharArray();
                    break;
                case -77687281:
                    mstr = "(ふぅ……、お疲れだったな)".ToCharArray();
                    break;
                case -75078312:
                    mstr = "きょ、今日のところは".ToCharArray();
                    break;
                case -72421397:
                    mstr = "ばばあと一夜を共にするのが".ToCharArray();
                    break;
                case -64625618:
                    mstr = "早く帰ろうと思って……。".ToCharArray();
                    break;
                case -62274824:
                    mstr = "……全員退却、退却ーッ！".ToCharArray();
                    break;
                case -60010658:
                    mstr = "薬草集めが終わった後、".ToCharArray();
                    break;
                case -54368574:
                    mstr = "うん！帰ろう！".ToCharArray();
                    break;
                case -51797550:
                    mstr = "行くぞっ！".ToCharArray();
                    break;
                // Keys -50829789 and -50829783 differ by six, and the texts differ only in the
                // final mark, a full-width period versus a full-width question mark. The pairs
                // under 1808281435 and 1808281441 and under 1946011430 and 1946011437 show the
                // same pattern. A single wrong digit in such a label compiles fine and returns the
                // neighbouring variant.
                case -50829789:
                    mstr = "あら〜。".ToCharArray();
                    break;
                case -50829783:
                    mstr = "あら〜？".ToCharArray();
                    break;
                case -38755044:
                    mstr = "それでその日課ってなんですか？".ToCharArray();
                    break;
                case -33014678:
                    mstr = "なかなか縦に首を振らんの。".ToCharArray();
                    break;
                case -20000745:
                    mstr = "(……いい娘だな)".ToCharArray();
                    break;
                case -18408213:
                    mstr = "こんなのおかしいんですけど……".ToCharArray();
                    break;
                case -15836155:
                    mstr = "お茶は蒸らす時間が".ToCharArray();
                    break;
                case -15657450:
                    mstr = "……あのね。".ToCharArray();
                    break;
                case 12545381:
                    mstr = "いやいやいやいや……。".ToCharArray();
                    break;
                case 18250403:
                    mstr = "先輩命令です。".ToCharArray();
                    break;
                case 19412767:
                    mstr = "それにレヴィさんも".ToCharArray();
                    break;
                case 23805547:
                    mstr = "この手紙を『ディンドの町』の".ToCharArray();
                    break;
                case 36251846:
                    mstr = "リメディ〜、".ToCharArray();
                    break;
                case 57033178:
                    // Five chars: a half-width space, three katakana and the closing parenthesis.
                    // It is one of the shortest continuation literals here.
                    mstr = " コイツ)".ToCharArray();
                    break;
                case 58038848:
                    mstr = "そうだったんですか。".ToCharArray();
                    break;
                case 63736848:
                    mstr = "あ、すいません、アリウスさん。".ToCharArray();
                    break;
                case 80405890:
                    mstr = "もう一人メンバーがいるって".ToCharArray();
                    break;
                case 94443477:
                    mstr = "(そっとしておこう……)".ToCharArray();
                    break;
                case 99069621:
                    mstr = "オルタさん、どこら辺にいるか".ToCharArray();
                    break;
                case 100125778:
                    mstr = "ただいま。".ToCharArray();
                    break;
                case 107185720:
                    mstr = "僕も……".ToCharArray();
                    break;
                case 108185678:
                    mstr = "まさか泊まりますか…？".ToCharArray();
                    break;
                case 109437922:
                    mstr = "もう遅いからここでお休み。".ToCharArray();
                    break;
                case 114612618:
                    mstr = "冷やかしなら結構よ！".ToCharArray();
                    break;
                case 117898740:
                    mstr = "なんでキュラトルに入ろうと".ToCharArray();
                    break;
                case 120964925:
                    mstr = "ああ、お疲れさん。".ToCharArray();
                    break;
                case 121259713:
                    mstr = "なにかあったんですか？".ToCharArray();
                    break;
                case 124074152:
                    mstr = "うさんくさい奴だな。".ToCharArray();
                    break;
                case 125355854:
                    mstr = "こんにちは。".ToCharArray();
                    break;
                case 125713491:
                    mstr = "逃げてきちゃったから……。".ToCharArray();
                    break;
                case 142301339:
                    mstr = "遠くのほうで".ToCharArray();
                    break;
                case 144340374:
                    // A continuation that opens with a half-width space and closes with ")",
                    // holding a full remark in between. At 17 chars it is one of the longer
                    // closing halves.
                    mstr = " 相手はあの三下が一人で来るぞ)".ToCharArray();
                    break;
                case 145145228:
                    // Closing half paired in content with the opening line under -2027969810. That
                    // pairing exists only in the text; the method returns each half by its own
                    // key, in whatever order it is asked.
                    mstr = " 肉体的な事を言うのか？)".ToCharArray();
                    break;
                case 145983896:
                    mstr = "私たちが採りに行ってるんです。".ToCharArray();
                    break;
                case 150544077:
                    mstr = "それじゃ先生、失礼します。".ToCharArray();
                    break;
                case 157115356:
                    mstr = "(いやいや、飽きないわ。".ToCharArray();
                    break;
                case 168451277:
                    mstr = "アリウスっていいます。".ToCharArray();
                    break;
                case 172226739:
                    mstr = "俺がやんの？".ToCharArray();
                    break;
                case 176409204:
                    mstr = "あなた達にも教えるから。".ToCharArray();
                    break;
                case 184852093:
                    mstr = "解っておる！".ToCharArray();
                    break;
                case 186590366:
                    mstr = "無茶しないようにね。".ToCharArray();
                    break;
                case 194852219:
                    mstr = "待ってて渡した方が".ToCharArray();
                    break;
                case 197183997:
                    mstr = "言いますけどね。".ToCharArray();
                    break;
                case 201024023:
                    mstr = "クラムさんだったっけ？".ToCharArray();
                    break;
                case 203525094:
                    mstr = "忘れられないんです。".ToCharArray();
                    break;
                case 209247437:
                    mstr = "あの……。".ToCharArray();
                    break;
                case 218990547:
                    mstr = "見かけたと言ってまして。".ToCharArray();
                    break;
                case 244665563:
                    mstr = "いや、もう少し待って！".ToCharArray();
                    break;
                case 248183059:
                    mstr = "(聞こえたぞ。".ToCharArray();
                    break;
                case 250374607:
                    // A place name with no trailing punctuation, like the two headings under
                    // -1915278892 and 568058933. Whether a line has closing punctuation is decided
                    // purely by its literal.
                    mstr = "レグレシアの洞窟".ToCharArray();
                    break;
                case 262229980:
                    mstr = "気をつけてな。".ToCharArray();
                    break;
                case 269918901:
                    mstr = "うん。大丈夫です。".ToCharArray();
                    break;
                case 286107949:
                    mstr = "はぁ、駄目か。".ToCharArray();
                    break;
                case 298705631:
                    mstr = "外に行ってきてもいいですよ？".ToCharArray();
                    break;
                case 298767096:
                    mstr = "……待て、ランブル。".ToCharArray();
                    break;
                case 300078365:
                    mstr = "ピンチの世話でしょ。".ToCharArray();
                    break;
                case 305137819:
                    mstr = "それと、疲れが取れるように".ToCharArray();
                    break;
                case 309398540:
                    mstr = "よろしく。".ToCharArray();
                    break;
                case 316296694:
                    mstr = "あの人の意志は継いでいきたい".ToCharArray();
                    break;
                case 333649138:
                    mstr = "あ、ごめんなさい。".ToCharArray();
                    break;
                case 333665054:
                    mstr = "セイバーって".ToCharArray();
                    break;
                case 353389953:
                    mstr = "しておくのも良くありませんし。".ToCharArray();
                    break;
                case 356729091:
                    mstr = "うんうん。".ToCharArray();
                    break;
                case 361996334:
                    mstr = "謹慎で退屈だったでしょ？".ToCharArray();
                    break;
                case 380151070:
                    mstr = "まだ何か用かな？".ToCharArray();
                    break;
                case 383952190:
                    mstr = "逃げるか！？".ToCharArray();
                    break;
                case 390599978:
                    mstr = "全く、報告だけして".ToCharArray();
                    break;
                case 408000948:
                    mstr = "……どうなっても私は知らぬぞ。".ToCharArray();
                    break;
                case 410536654:
                    mstr = "え、あ、はい。".ToCharArray();
                    break;
                case 418560655:
                    mstr = "大河ブレスブルーも逆流するぞ。".ToCharArray();
                    break;
                case 437817459:
                    mstr = "用も無いのに話しかけるんじゃねぇ！".ToCharArray();
                    break;
                case 444208333:
                    mstr = "あ、おかえりなさい。".ToCharArray();
                    break;
                case 444903253:
                    mstr = "何か言ったかい？".ToCharArray();
                    break;
                case 446519800:
                    mstr = "森の中の奥の方……。".ToCharArray();
                    break;
                case 462981962:
                    mstr = "念のために調べておいた方が".ToCharArray();
                    break;
                case 463966503:
                    mstr = "お知り合いですか？".ToCharArray();
                    break;
                case 473519931:
                    mstr = "ん〜、先輩の命令です。".ToCharArray();
                    break;
                case 484661826:
                    mstr = "(いまさら引けないよ！)".ToCharArray();
                    break;
                case 485119802:
                    mstr = "今のオルタさんに何か言っても".ToCharArray();
                    break;
                case 485427053:
                    mstr = "(珍しいなあ。".ToCharArray();
                    break;
                case 496985277:
                    mstr = "『ヴァイパー』を見つけた！".ToCharArray();
                    break;
                case 516710143:
                    mstr = "悪い人じゃないんですけどねえ。".ToCharArray();
                    break;
                case 517977720:
                    mstr = " お前らみてると)".ToCharArray();
                    break;
                case 518733598:
                    mstr = "おい、ランブル！フレンジー！".ToCharArray();
                    break;
                case 521565772:
                    mstr = "それにしてもほんとに".ToCharArray();
                    break;
                case 529003212:
                    mstr = "ディンドの孫娘は元気にしとるかの。".ToCharArray();
                    break;
                case 542966519:
                    mstr = "(確かに今回は俺達だけじゃ".ToCharArray();
                    break;
                case 550530328:
                    mstr = "そんなんじゃ！".ToCharArray();
                    break;
                case 554339161:
                    // Acquisition line with no 『』 brackets and the ending を手に入れた！. It is 13 chars,
                    // the first six being the item name.
                    mstr = "フランシスカを手に入れた！".ToCharArray();
                    break;
                case 568058933:
                    mstr = "キュラトル本部への洞窟".ToCharArray();
                    break;
                case 568549296:
                    mstr = "……ええっと。".ToCharArray();
                    break;
                case 577319043:
                    mstr = "お茶でも入れましょうか。".ToCharArray();
                    break;
                case 585762805:
                    mstr = "この前１７になったところです。".ToCharArray();
                    break;
                case 605650535:
                    mstr = "怪我でもしたら大変だ。".ToCharArray();
                    break;
                case 606326273:
                    mstr = "やってやるぜ。".ToCharArray();
                    break;
                case 617756284:
                    mstr = "じゃ〜ね。".ToCharArray();
                    break;
                case 617888123:
                    mstr = "アリウス〜、".ToCharArray();
                    break;
                case 621891090:
                    mstr = "いつものお礼にと思って".ToCharArray();
                    break;
                case 623007887:
                    mstr = "ちゃんと確証ができたら".ToCharArray();
                    break;
                case 625235753:
                    mstr = "オルタさんは今日はお休み。".ToCharArray();
                    break;
                case 640065946:
                    mstr = "お先に失礼させてもらいます。".ToCharArray();
                    break;
                case 649950635:
                    mstr = "うん、やっぱりこういうのは".ToCharArray();
                    break;
                case 663433996:
                    mstr = "あ、オルタさんからです。".ToCharArray();
                    break;
                case 670785231:
                    mstr = "え……？".ToCharArray();
                    break;
                case 684010610:
                    mstr = "(なんだよ。笑いたいなら笑えば".ToCharArray();
                    break;
                case 689854697:
                    mstr = "どこかで岩が崩れたようだ……。".ToCharArray();
                    break;
                case 704555680:
                    mstr = "あんたも解ってきたねえ。".ToCharArray();
                    break;
                case 706208017:
                    mstr = "いいですけど？".ToCharArray();
                    break;
                case 718146054:
                    mstr = "……何か考える必要が".ToCharArray();
                    break;
                case 729663652:
                    mstr = "なんか怖い人たちが……。".ToCharArray();
                    break;
                case 731082640:
                    mstr = "『ガントレット』を見つけた！".ToCharArray();
                    break;
                case 732808011:
                    mstr = "おおアリウス君。".ToCharArray();
                    break;
                case 734581793:
                    mstr = "あまり長くここを空っぽに".ToCharArray();
                    break;
                case 743193304:
                    mstr = "い・い・か・ら、".ToCharArray();
                    break;
                case 743780240:
                    mstr = "あら、どなた？".ToCharArray();
                    break;
                case 746164649:
                    mstr = "そ、そうなんですか。".ToCharArray();
                    break;
                case 755101005:
                    mstr = "というか日課があるんですけど。".ToCharArray();
                    break;
                case 766928372:
                    mstr = "渡していただいても良いですよ。".ToCharArray();
                    break;
                case 767719931:
                    mstr = "今、子供が森で怪しい人物を".ToCharArray();
                    break;
                case 773126016:
                    mstr = "待機しているだけですから。".ToCharArray();
                    break;
                case 778514250:
                    mstr = "(『うん』って、その言い方が".ToCharArray();
                    break;
                case 781106471:
                    mstr = "(あっそ……)".ToCharArray();
                    break;
                case 786626894:
                    mstr = "リメディ？".ToCharArray();
                    break;
                case 797203474:
                    // Eight chars: three ASCII digits, two Latin letters, two kana and a
                    // full-width period. Mixed-width text like this keeps one char per array
                    // element regardless of visual width.
                    mstr = "200Arだけど。".ToCharArray();
                    break;
                case 804703643:
                    mstr = "僕も誰かにちゃんと言いたかった".ToCharArray();
                    break;
                case 809471501:
                    mstr = "大変でしたねえ。".ToCharArray();
                    break;
                case 810446309:
                    mstr = "はてさて……。".ToCharArray();
                    break;
                case 813367081:
                    mstr = " いいじゃないか)".ToCharArray();
                    break;
                case 855540017:
                    mstr = "あんたら二人でいっといで。".ToCharArray();
                    break;
                case 863396639:
                    mstr = "じゃあな！".ToCharArray();
                    break;
                case 869668453:
                    mstr = "(微妙に調子くるうなあ)".ToCharArray();
                    break;
                case 876725152:
                    mstr = "いつもご苦労さん。".ToCharArray();
                    break;
                case 883201793:
                    mstr = "あ〜ぁ、なんてひどい上司を".ToCharArray();
                    break;
                case 907888711:
                    mstr = "本当にごめんなさい……。".ToCharArray();
                    break;
                case 915587144:
                    mstr = "良いんじゃないかなあと。".ToCharArray();
                    break;
                case 916210287:
                    mstr = "あ、皆さんはどうしたんですか？".ToCharArray();
                    break;
                case 919084306:
                    mstr = "あの人の笑顔が、".ToCharArray();
                    break;
                case 923264144:
                    mstr = "今日で謹慎は解けたんだっけぇ？".ToCharArray();
                    break;
                case 932622587:
                    mstr = " もういいかげん終わって……)".ToCharArray();
                    break;
                case 947410018:
                    mstr = "お姉さん達が調べてみるね。".ToCharArray();
                    break;
                case 952276883:
                    mstr = "これさえなければ".ToCharArray();
                    break;
                case 952473797:
                    mstr = "しかし、なかなかうまくいかん。".ToCharArray();
                    break;
                case 964581089:
                    // Two ellipsis chars in front of a price bring this literal to eight chars. It
                    // differs from the line under -559350555 only by that prefix, and each has its
                    // own key.
                    mstr = "……300Ar。".ToCharArray();
                    break;
                case 965844299:
                    mstr = "もうすぐ隊長帰ってくるから。".ToCharArray();
                    break;
                case 985946637:
                    mstr = "またどこへ行ったのやら。".ToCharArray();
                    break;
                case 991344276:
                    mstr = "それじゃ行ってきます。".ToCharArray();
                    break;
                case 1010702276:
                    mstr = "キュラトルのセイバー".ToCharArray();
                    break;
                case 1011781416:
                    mstr = "……いえ、".ToCharArray();
                    break;
                case 1013700540:
                    mstr = "……うん？".ToCharArray();
                    break;
                case 1022952342:
                    mstr = "さて、準備はいいですか？".ToCharArray();
                    break;
                case 1028237435:
                    mstr = " 危なかったな)".ToCharArray();
                    break;
                case 1032578953:
                    mstr = "いいえ……。".ToCharArray();
                    break;
                case 1032867374:
                    mstr = "俺様は忙しいんだ。".ToCharArray();
                    break;
                case 1033068197:
                    mstr = "ちょいと。".ToCharArray();
                    break;
                case 1036442061:
                    mstr = "そんで何か用かい？".ToCharArray();
                    break;
                case 1065339868:
                    mstr = "……まあ、".ToCharArray();
                    break;
                case 1099865009:
                    mstr = "止めとけば楽なのに。".ToCharArray();
                    break;
                case 1101300804:
                    mstr = "\u3000\u3000\u3000\u3000第二話「キュラトルの仕事」\u3000\u3000\u3000".ToCharArray();
                    break;
                case 1115809814:
                    mstr = "届けてくれ、ですって。".ToCharArray();
                    break;
                case 1152874408:
                    mstr = "美味しいですね。".ToCharArray();
                    break;
                case 1152900355:
                    mstr = "美味しいですよ。".ToCharArray();
                    break;
                case 1169763277:
                    mstr = "息子に後を継がせたいんじゃが、".ToCharArray();
                    break;
                case 1190427325:
                    // The dash here is two U+2015 chars, while the banner line under 1799957170
                    // uses two U+2500 box-drawing chars. They look alike but are different code
                    // points, so a search for one misses the other.
                    mstr = "――そういえば、隊長が".ToCharArray();
                    break;
                case 1205182672:
                    mstr = "カゴに一杯くらいでいいですよ。".ToCharArray();
                    break;
                case 1211871928:
                    mstr = "(そうだ、あんまり気にするなよ)".ToCharArray();
                    break;
                case 1214294327:
                    mstr = "いきましょ。アリウスさん。".ToCharArray();
                    break;
                case 1215344100:
                    mstr = "(ヒトだったのか……)".ToCharArray();
                    break;
                case 1216866232:
                    mstr = "クラムに伝えたっていいんだよ？".ToCharArray();
                    break;
                case 1218939283:
                    mstr = "ああ、やっぱり……。".ToCharArray();
                    break;
                case 1228463977:
                    mstr = "はぁい。".ToCharArray();
                    break;
                case 1229868535:
                    mstr = "ピンチも犬ですか？".ToCharArray();
                    break;
                case 1231276468:
                    mstr = "良かったんですけどね。".ToCharArray();
                    break;
                case 1233937328:
                    mstr = "パグナさんは任務で北の方へ".ToCharArray();
                    break;
                case 1246343988:
                    mstr = "モンスターも増えてきて、".ToCharArray();
                    break;
                case 1263230379:
                    mstr = "こんにちは。先生。".ToCharArray();
                    break;
                case 1270854835:
                    mstr = "えぇ〜い、やってらんないよぉぅ！".ToCharArray();
                    break;
                case 1270987266:
                    mstr = "ははは。".ToCharArray();
                    break;
                case 1280678582:
                    mstr = "あたしもちょっと北へ".ToCharArray();
                    break;
                case 1289462603:
                    mstr = "俺はものすごく強いぞ。".ToCharArray();
                    break;
                case 1292872172:
                    mstr = "おやおや、".ToCharArray();
                    break;
                case 1299260991:
                    mstr = "(むしろ精神的には".ToCharArray();
                    break;
                case 1305610611:
                    mstr = "私が案内しますね。".ToCharArray();
                    break;
                case 1306120011:
                    mstr = "ような気もするから。".ToCharArray();
                    break;
                case 1308090951:
                    mstr = "この子、お話しが".ToCharArray();
                    break;
                case 1309537302:
                    mstr = "くっ……！".ToCharArray();
                    break;
                case 1311447455:
                    mstr = "ヒトでは問題無いはずなんだが……。".ToCharArray();
                    break;
                case 1314318638:
                    mstr = "大切なんですよ。".ToCharArray();
                    break;
                case 1315176049:
                    mstr = "入り口から左に入った所です。".ToCharArray();
                    break;
                case 1342380328:
                    mstr = "このあたりで薬草を摘んで".ToCharArray();
                    break;
                case 1346063110:
                    // Starts with the same two U+2015 dashes as the line under 1190427325. The
                    // literal is nine chars long, counting both dashes and the full-width question
                    // mark.
                    mstr = "――オルタさん？".ToCharArray();
                    break;
                case 1348982723:
                    mstr = "お〜や、アリウスぅ。".ToCharArray();
                    break;
                case 1379186173:
                    mstr = "帰るのか！？".ToCharArray();
                    break;
                case 1380705116:
                    mstr = "またいつでも泊まりに来てね〜？".ToCharArray();
                    break;
                case 1386607543:
                    mstr = "言ってませんでしたっけ？".ToCharArray();
                    break;
                case 1387237511:
                    mstr = "教えてもらえたらと思って……。".ToCharArray();
                    break;
                case 1388301934:
                    // A sound word ending in two ellipsis chars and a period, five chars in all.
                    // Other short sound words appear under 1946011430, 1946011437 and 2074774668.
                    mstr = "ギィ……。".ToCharArray();
                    break;
                case 1388789894:
                    mstr = "薬草が不足しては大変だ。".ToCharArray();
                    break;
                case 1396861002:
                    mstr = "ともかく帰りましょうか。".ToCharArray();
                    break;
                case 1420227959:
                    mstr = "それじゃ、ちょっと".ToCharArray();
                    break;
                case 1430064741:
                    mstr = "ビンゴの散歩でしょ。".ToCharArray();
                    break;
                case 1435753226:
                    mstr = "いつもすまんねえ。".ToCharArray();
                    break;
                case 1440665163:
                    mstr = "って言われても……。".ToCharArray();
                    break;
                case 1453218195:
                    mstr = "オルタさんに報告しましょ。".ToCharArray();
                    break;
                case 1453570782:
                    mstr = "って感じじゃないですか？".ToCharArray();
                    break;
                case 1453782255:
                    mstr = "……で、私の方はどうしますか？".ToCharArray();
                    break;
                case 1454552282:
                    mstr = "(年齢って".ToCharArray();
                    break;
                case 1457707121:
                    mstr = "え、ええと。".ToCharArray();
                    break;
                case 1470596823:
                    mstr = " 忘れてたな……)".ToCharArray();
                    break;
                case 1472791037:
                    mstr = "やっつけてやる！".ToCharArray();
                    break;
                case 1473412376:
                    mstr = "とっとと行っといで。".ToCharArray();
                    break;
                case 1474040202:
                    // Closing half of a remark made of a half-width space, five kana, an
                    // ASCII-width "!" lookalike in full width, and ")". It is eight chars long.
                    mstr = " ははははは！)".ToCharArray();
                    break;
                case 1479258212:
                    mstr = "でもプリモ支部も今手薄なので、".ToCharArray();
                    break;
                case 1483725099:
                    mstr = "そんなに気に病まなくても".ToCharArray();
                    break;
                case 1487754786:
                    mstr = "怖い人たち？".ToCharArray();
                    break;
                case 1490643945:
                    mstr = "そうなんです。".ToCharArray();
                    break;
                case 1492438007:
                    // Opens a parenthesis that a later key closes; the text runs on without
                    // punctuation at the end of this literal.
                    mstr = "(絶対今日解けるの".ToCharArray();
                    break;
                case 1497690363:
                    mstr = "皆さんも気にしてませんから。".ToCharArray();
                    break;
                case 1500530477:
                    mstr = "帰らないよ！".ToCharArray();
                    break;
                case 1523279231:
                    mstr = "しばらくすると見えてくるぞい。".ToCharArray();
                    break;
                case 1524465476:
                    mstr = "そっか……。".ToCharArray();
                    break;
                case 1528767650:
                    mstr = "私のお茶は".ToCharArray();
                    break;
                case 1532676619:
                    mstr = "なんだか平和ですね。".ToCharArray();
                    break;
                case 1540792051:
                    mstr = "気をつけて行ってきて下さいね。".ToCharArray();
                    break;
                case 1541893947:
                    mstr = "『バスタードソード』を見つけた！".ToCharArray();
                    break;
                case 1553208329:
                    mstr = "撤退すべきかと。".ToCharArray();
                    break;
                case 1553326255:
                    mstr = "とっとと帰るがよいわ！！".ToCharArray();
                    break;
                case 1556925388:
                    mstr = "ああいう人なんですよ。".ToCharArray();
                    break;
                case 1559206363:
                    mstr = "無駄ですから。".ToCharArray();
                    break;
                case 1559692911:
                    mstr = "ええ、お願いします。".ToCharArray();
                    break;
                case 1566323646:
                    mstr = "息子に残せるものといったら".ToCharArray();
                    break;
                case 1572660722:
                    mstr = "よく眠れた〜？".ToCharArray();
                    break;
                case 1577478607:
                    mstr = "あ、いま準備中なの。".ToCharArray();
                    break;
                case 1581341722:
                    mstr = "ああ、アリウス君だったね。".ToCharArray();
                    break;
                case 1587659616:
                    mstr = "まだ気にしなくていいよ。".ToCharArray();
                    break;
                case 1593492549:
                    mstr = "あ、今日は初めてだから".ToCharArray();
                    break;
                case 1612851624:
                    mstr = "町の病院で使う分を、".ToCharArray();
                    break;
                case 1614862155:
                    mstr = "うまくいったらアリウス君に".ToCharArray();
                    break;
                case 1622270091:
                    mstr = "違うような気がするけど――".ToCharArray();
                    break;
                case 1629368177:
                    mstr = "我らと戦うか？".ToCharArray();
                    break;
                case 1638290382:
                    mstr = "泊まらせてください。".ToCharArray();
                    break;
                case 1644000807:
                    mstr = "(あの隊長さんらしいな……。".ToCharArray();
                    break;
                case 1648347050:
                    mstr = "ねえ、アリウスさん。".ToCharArray();
                    break;
                case 1649991309:
                    mstr = "そろそろ戻りましょうか。".ToCharArray();
                    break;
                case 1651603739:
                    mstr = "襲われて……。".ToCharArray();
                    break;
                case 1653618846:
                    mstr = "『チェインメイル』を見つけた！".ToCharArray();
                    break;
                case 1655591882:
                    mstr = "とっととあの町のゼノリスさえ".ToCharArray();
                    break;
                case 1692265718:
                    mstr = "レヴィから大体聞いたよ。".ToCharArray();
                    break;
                case 1694384567:
                    mstr = "ここです。".ToCharArray();
                    break;
                case 1695913001:
                    mstr = "それじゃ私も。".ToCharArray();
                    break;
                case 1698974533:
                    mstr = "まあちょっとね。".ToCharArray();
                    break;
                case 1702951130:
                    mstr = "危ない所で助けてくれたのが、".ToCharArray();
                    break;
                case 1710526798:
                    mstr = "ちょっと解らないです。".ToCharArray();
                    break;
                case 1731266218:
                    mstr = "そんなはずあるかっ！！".ToCharArray();
                    break;
                case 1732201718:
                    mstr = "どうやら鍵が".ToCharArray();
                    break;
                case 1733578837:
                    mstr = "泊まるかね？".ToCharArray();
                    break;
                case 1747355169:
                    mstr = "あんたも気をつけるんだよ〜♪".ToCharArray();
                    break;
                case 1756569992:
                    mstr = "いいじゃねえか。".ToCharArray();
                    break;
                case 1763784386:
                    mstr = "隊長に？".ToCharArray();
                    break;
                case 1777802234:
                    mstr = "よ、よろしくお願いします……。".ToCharArray();
                    break;
                case 1799957170:
                    // One leading ideographic space, then 13 chars of text, then two U+2500
                    // box-drawing chars: 16 chars in all. It pairs in content with the
                    // headline-style lines under -1980678454 and -2015519011.
                    mstr = "\u3000達人と呼ばれるお菓子職人達──".ToCharArray();
                    break;
                case 1804230658:
                    mstr = "(おいアリウス、仕事中だろ。".ToCharArray();
                    break;
                // Keys 1808281435 and 1808281441 differ by six, and the literals differ only in
                // their last char, as in the pair under -50829789 and -50829783.
                case 1808281435:
                    mstr = "そうですか。".ToCharArray();
                    break;
                case 1808281441:
                    mstr = "そうですか？".ToCharArray();
                    break;
                case 1812492334:
                    mstr = "平和って感じで一番好きです。".ToCharArray();
                    break;
                case 1816823414:
                    mstr = "パグナが帰ってきたら、しばらく".ToCharArray();
                    break;
                case 1818133381:
                    mstr = "当人が来たら紹介しますよ。".ToCharArray();
                    break;
                case 1820356826:
                    mstr = "かわいい後輩だろ？".ToCharArray();
                    break;
                case 1821389975:
                    mstr = "お互い利害の一致ってやつ？".ToCharArray();
                    break;
                case 1825382991:
                    mstr = "カエルがオタマジャクシに".ToCharArray();
                    break;
                case 1831452265:
                    mstr = "いえいえ。".ToCharArray();
                    break;
                case 1834501902:
                    mstr = "(う、うん)".ToCharArray();
                    break;
                case 1840977397:
                    mstr = "可愛い女の子ですけど。".ToCharArray();
                    break;
                case 1842547027:
                    mstr = "ワシらのお宝でも".ToCharArray();
                    break;
                case 1842982519:
                    mstr = "そんなバカな！！".ToCharArray();
                    break;
                case 1847442355:
                    mstr = "よく眠れた？".ToCharArray();
                    break;
                case 1857271480:
                    mstr = "あっそ、んじゃ".ToCharArray();
                    break;
                case 1871223052:
                    mstr = "こんな事聞いちゃって。".ToCharArray();
                    break;
                case 1875297238:
                    mstr = "場所はプリモの森の".ToCharArray();
                    break;
                case 1876341692:
                    mstr = "町に攻め込む準備にかかるぞ。".ToCharArray();
                    break;
                case 1881905108:
                    mstr = "(はぁ……".ToCharArray();
                    break;
                case 1884975274:
                    mstr = "部下思いなんですよ。".ToCharArray();
                    break;
                case 1885598960:
                    mstr = "俺の一息で".ToCharArray();
                    break;
                case 1890036683:
                    mstr = "プリモの森は反対方向です。".ToCharArray();
                    break;
                case 1891464184:
                    mstr = "するっす！".ToCharArray();
                    break;
                case 1897773953:
                    mstr = "しばらくは大丈夫ですよ。".ToCharArray();
                    break;
                case 1907669774:
                    mstr = " なんかあるのかね)".ToCharArray();
                    break;
                // Keys 1946011430 and 1946011437 differ by seven, and the four-char literals
                // differ only in their final mark. Both arrays are four chars long.
                case 1946011430:
                    mstr = "ガチャ。".ToCharArray();
                    break;
                case 1946011437:
                    mstr = "ガチャ！".ToCharArray();
                    break;
                case 1951356669:
                    mstr = "僕？".ToCharArray();
                    break;
                case 1965467817:
                    mstr = "ひょっとして".ToCharArray();
                    break;
                case 1984073809:
                    mstr = "もし何か準備が必要でしたら".ToCharArray();
                    break;
                case 1984218766:
                    mstr = "(つっくづく弱いなあ、お前)".ToCharArray();
                    break;
                case 1984824977:
                    mstr = "あ、そうそうアリウスさん。".ToCharArray();
                    break;
                case 1990462065:
                    mstr = "僕、小さい頃に遊んでいて".ToCharArray();
                    break;
                case 1999496831:
                    mstr = "ブロウル様……".ToCharArray();
                    break;
                case 2013544894:
                    // Two chars, a kana and a comma: among the shortest literals here, alongside
                    // the two that follow and the two-char question under 1951356669. Short lines
                    // like these get the same fresh-array treatment, so even they are safe for the
                    // caller to change.
                    mstr = "あ、".ToCharArray();
                    break;
                // Keys 2013548738 and 2013548739 differ by one, and the texts differ only in comma
                // versus period. The label just above, 2013544894, is 3844 lower and holds a
                // different kana with a comma.
                case 2013548738:
                    mstr = "う、".ToCharArray();
                    break;
                case 2013548739:
                    mstr = "う。".ToCharArray();
                    break;
                case 2041952285:
                    mstr = "それじゃ、戻りましょうか。".ToCharArray();
                    break;
                case 2044102496:
                    mstr = "森で遊んでたら……、".ToCharArray();
                    break;
                case 2048256767:
                    // A banner made of nine ideographic spaces, a three-char word and eight more
                    // ideographic spaces, 20 chars in total. That matches the length of the padded
                    // title under 1101300804, so the two fill the same number of chars.
                    mstr = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000クリア\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000".ToCharArray();
                    break;
                case 2050787573:
                    mstr = "泊めてください。".ToCharArray();
                    break;
                case 2060051319:
                    mstr = "何度かいった事はあるなあ。".ToCharArray();
                    break;
                case 2072068686:
                    mstr = "あ、そうなんですか。".ToCharArray();
                    break;
                case 2072867588:
                    mstr = "それじゃ、始めましょう。".ToCharArray();
                    break;
                case 2074774668:
                    mstr = "カチ！".ToCharArray();
                    break;
                case 2140849499:
                    mstr = "いや、まだ……。".ToCharArray();
                    break;
                case 2146713252:
                    mstr = "これで勘弁してやろう！".ToCharArray();
                    break;
                // From here to the default branch the labels are not in ascending order. A switch
                // on an int selects by value alone, so these entries behave exactly as if they
                // were sorted.
                case 2116277591:
                    mstr = "(あれ？おいアリウス、".ToCharArray();
                    break;
                case 2135357498:
                    // Opens and closes its parenthesis within one literal and includes a
                    // full-width zero. It is a complete remark, unlike the split halves elsewhere.
                    mstr = "(それなら俺は０歳って事か？)".ToCharArray();
                    break;
                case 2118635923:
                    mstr = "ッ……！！".ToCharArray();
                    break;
                case 2103590721:
                    mstr = "(いい奴かどうかも怪しいな)".ToCharArray();
                    break;
                case 2136572576:
                    mstr = "なにかお勤めお疲れ様でした".ToCharArray();
                    break;
                case 2104571333:
                    mstr = "もうのんびりしていて".ToCharArray();
                    break;
                case 2074794037:
                    mstr = "あるかもしれないね。".ToCharArray();
                    break;
                case 2089990274:
                    mstr = "ま、二人ともお疲れさま。".ToCharArray();
                    break;
                case 2084426486:
                    // The last case before default. A new line can be added as another case
                    // anywhere in the switch, provided its label differs from every existing one;
                    // the compiler rejects a repeated value.
                    mstr = "ぼやくんじゃないの。".ToCharArray();
                    break;

                // Reached for every key that matches no label. The branch does nothing, so mstr
                // keeps its initial null and the method returns null instead of throwing.
                default:
                    break;
            }
            // The single exit point. A caller gets either a new non-empty char array from one of
            // the literals above or null, and never an empty array, since no literal here is
            // empty.
            return mstr;
        }
    }
}
