/*
 * Declares two private work structures nested in the F_年調_従業員情報 form. nenchoWork groups one
 * employee's year-end values: their own category flags, insurance and housing-loan deductions,
 * previous-employer figures, spouse details, seven dependent slots, pay and withholding totals,
 * and computed deduction and tax amounts. teigakuWork holds one string category and five nullable
 * decimals. Both are value types, so assigning one to another variable copies every field.
 */
using System.Data.SQLite;
using System.Windows.Forms;
using PayCalcDX.標準モジュール;
using static System.Windows.Forms.VisualStyles.VisualStyleElement;
using PayCalcDX.年末調整;

namespace PayCalcDX.年末調整
{
    public partial class F_年調_従業員情報 : Form
    {
        //年調作業ﾜｰｸ
        struct nenchoWork
        {
            /// <summary>
            /// The category flags from here to koujotkiyoKbn are strings, not numbers. In a
            /// default-initialized struct each of them is null, not an empty string.
            /// </summary>
            public string otuRan;             //乙欄
            public string juminCod;           //住民コード
            public string kafu;               //扶養親族区分
            public string syogai;             //障害者区分
            public string miseinen;           //未成年区分
            public string kinroGakusei;       //勤労学生区分
            public string siboTaisyoku;       //死亡退職区分
            public string saigaisya;          //災害者区分
            public string gaikokujin;         //外国人区分
            public string koujotkiyoKbn;      //扶養控除区分
            public string kojoFuyoName;       //扶養親族区分名

            public string syusyoku;           //寡婦・ひとり親区分
            public string chutoStartDate;     //就職年月日
            public string taisyoku;           //年調年処理区分
            public string chutoEndDate;       //退職年月日
            /// <summary>
            /// Fields typed decimal? are null in a default struct, so an amount never set stays
            /// distinct from an amount of zero. oldSeiho, right after it, is a string instead.
            /// </summary>
            public decimal? newSeiho;           //生命保険控除（新）額
            public string oldSeiho;           //生命保険控除（旧）
            public decimal? kaigoHoken;         //介護医療保険料控除額
            public decimal? newKojinNenkin;     //個人年金保険料控除、介護医療保険料控除（新）
            public decimal? oldKojinNenkin;     //旧個人年金保険料控除、介護医療保険料控除
            public decimal? sinkokuSyaho;       //新法長期損害保険料
            public decimal? kokuminNenkinEtc;	//国民年金料等控除額
            /// <summary>
            /// jisinHoken is a string while its neighbours are decimal?, so it needs parsing before
            /// any arithmetic.
            /// </summary>
            public string jisinHoken;       //地震保険料

            public decimal? chokiSongai;        //長期損害保険料
            public decimal? syokiboKyosai;      //小規模企業共済等掛金控除額
            public decimal? jutakuKariirekin;       //住宅借入金等控除（当年分）
            public string jutakuNyukyoDate;          //住宅の取得等の入居年月日
            public string jutakuTekiyoKbn;           //住宅借入金等控除の適用区分
            public decimal? zokaichikuKariire;  //増改築等借入金等控除（当年分）
            public string zokaichikuDate;            //増改築等の入居年月日
            public string zokaichikuTekiyoKbn;       //増改築等控除の適用区分
            public decimal? jutakuKojo;         //住宅借入金等特別控除額

            /// <summary>
            /// The previous-employer amounts (收入, 社会保険料, 源泉) are held as strings, not decimals, so
            /// any sum with the current-year totals needs a parse first.
            /// </summary>
            public string zensyaName;        //前職・勤労名
            public string syozaichi;          //前職・所在地
            public string zensyaSyunyu;       //前職・ 収入総額
            public string zensyaSyaho;       //前職・社会保険料等
            public string zensyaGensen;      //前職・源泉徴収税額
            public string zensyaTaisyokuDate; //前職・退職年月日

            public decimal? hikazeikin;         //非課税収入等合算額
            public string konkyo;             //配偶者・控除対象配偶者となる要件

            /// <summary>
            /// Spouse fields mix strings with one nullable amount, haigusyaSyunyu; haigusyaSyotoku
            /// further down is a separate nullable field.
            /// </summary>
            public string haiguysaName;       //配偶者・氏名
            public string haigusyaKana;       //配偶者・フリガナ
            public decimal? haigusyaSyunyu;     //配偶者・所得の見積額
            public string haigusyaSyurui;     //配偶者・所得の種類
            public string haigisyaBirthday;   //配偶者・生年月日
            public string haigusyaSyogai;     //配偶者・障害者の有無の区分
            public string dokyoHaigusya;      //配偶者・同居別居区分
            public string haigusyaHijukyo;    //配偶者・非居住の区分

            /// <summary>
            /// Dependent data is spread over seven numbered slots, 1 to 7, each with the same seven
            /// fields. Every field of slot n ends in the digit n, and fuyoSyurui n and fuyoSyunyu n
            /// near the end of the struct also carry that digit.
            /// </summary>
            public string fuyoName1;         //扶養（１）・氏名
            public string fuyoKana1;         //扶養（１）・フリガナ
            public string fuyoBirthday1;     //扶養（１）・生年月日
            public string fuyoTudukigara1;       //扶養（１）・続柄
            public string fuyoSyogai1;           //扶養（１）・障害者の有無の区分
            public string fuyoDokyo1;            //扶養（１）・同居・別居区分
            public string fuyoHijukyo1;          //扶養（１）・非居住の区分

            public string fuyoName2;           //扶養（２）・氏名
            public string fuyoKana2;         //扶養（２）・フリガナ
            public string fuyoBirthday2;     //扶養（２）・生年月日
            public string fuyoTudukigara2;       //扶養（２）・続柄
            public string fuyoSyogai2;           //扶養（２）・障害者の有無の区分
            public string fuyoDokyo2;            //扶養（２）・同居・別居区分
            public string fuyoHijukyo2;          //扶養（２）・非居住の区分

            public string fuyoName3;           //扶養（３）・氏名
            public string fuyoKana3;         //扶養（３）・フリガナ
            public string fuyoBirthday3;     //扶養（３）・生年月日
            public string fuyoTudukigara3;       //扶養（３）・続柄
            public string fuyoSyogai3;           //扶養（３）・障害者の有無の区分
            public string fuyoDokyo3;            //扶養（３）・同居・別居区分
            public string fuyoHijukyo3;          //扶養（３）・非居住の区分

            public string fuyoName4;       //扶養（４）・氏名
            public string fuyoKana4;      //扶養（４）・フリガナ
            public string fuyoBirthday4;  //扶養（４）・生年月日
            public string fuyoTudukigara4;    //扶養（４）・続柄
            public string fuyoSyogai4;        //扶養（４）・障害者の有無の区分
            public string fuyoDokyo4;         //扶養（４）・同居・別居区分
            public string fuyoHijukyo4;       //扶養（４）・非居住の区分

            public string fuyoName5;        //扶養（５）・氏名
            public string fuyoKana5;       //扶養（５）・フリガナ
            public string fuyoBirthday5;   //扶養（５）・生年月日
            public string fuyoTudukigara5;     //扶養（５）・続柄
            public string fuyoSyogai5;         //扶養（５）・障害者の有無の区分
            public string fuyoDokyo5;          //扶養（５）・同居・別居区分
            public string fuyoHijukyo5;        //扶養（５）・非居住の区分

            public string fuyoName6;        //扶養（６）・氏名
            public string fuyoKana6;       //扶養（６）・フリガナ
            public string fuyoBirthday6;   //扶養（６）・生年月日
            public string fuyoTudukigara6;     //扶養（６）・続柄
            public string fuyoSyogai6;         //扶養（６）・障害者の有無の区分
            public string fuyoDokyo6;          //扶養（６）・同居・別居区分
            public string fuyoHijukyo6;        //扶養（６）・非居住の区分

            public string fuyoName7;       //扶養（７）・氏名
            public string fuyoKana7;      //扶養（７）・フリガナ
            public string fuyoBirthday7;  //扶養（７）・生年月日
            public string fuyoTudukigara7;    //扶養（７）・続柄
            public string fuyoSyogai7;        //扶養（７）・障害者の有無の区分
            public string fuyoDokyo7;         //扶養（７）・同居・別居区分
            public string fuyoHijukyo7;       //扶養（７）・非居住の区分

            /// <summary>
            /// The totals from here to gensenTotal are plain decimal, so an unset struct reads them
            /// as 0 rather than null, unlike the nullable deduction amounts below.
            /// </summary>
            public decimal kyuyoTotal;        //給与合計
            public decimal kyuyoSyahoTotal;   //給与社会保険料等小計
            public decimal kyuyoGensenTotal;  //給与源泉徴収税額小計
            public decimal syouyoTotal;       //賞与合計
            public decimal syouyoSyahoTotal;  //賞与社会保険料等小計
            public decimal syouyoGensenTotal; //賞与源泉徴収税額小計
            public decimal kyuyoSyouyoTotal;  //支払金額/給与賞与計
            public decimal gensenTotal;  //　　   /源泉徴収税額計
            public decimal? kyuyoSyotokuKoujogo;	//(24)　給与所得控除後の給与等の金額(別表二十)
            public decimal kyuyoSyaho;         //(26)　所得金額調整控除の適用を受ける給与所得者の社会保険料等(別表二十四)
            public decimal? seihoKoujo;         //(33)　生命保険料の控除額(配偶者特別控除を除く)
            public decimal? jisinKoujo;         //(36)　地震保険料の控除額
            public decimal? haigusyaSyotoku;    //(73)　配偶者の合計所得金額
            public decimal? haigusyaTokubetuKojo;    //(36)　配偶者(特別)控除の額
            public decimal? kisoKojo;            //(36)　基礎控除の額
            /// <summary>
            /// syogaiHaigusya is a plain decimal used as a count, so it defaults to 0.
            /// </summary>
            public decimal syogaiHaigusya;      //(37)　障害者(特別障害者を除く。)の数
            /// <summary>
            /// fuyo1Kojo to fuyo7Kojo are seven separate plain-decimal fields, and the seventh
            /// carries the total label. Nothing in the struct ties them to the dependent slots of
            /// the same number.
            /// </summary>
            public decimal fuyo1Kojo;           //(38)　控除対象扶養親族の数(特別障害者を除く。)
            public decimal fuyo2Kojo;         //.　　　.......
            public decimal fuyo3Kojo;
            public decimal fuyo4Kojo;
            public decimal fuyo5Kojo;
            public decimal fuyo6Kojo;
            public decimal fuyo7Kojo;           //合計
            /// <summary>
            /// The deduction total is nullable, while the seven counts above it are not.
            /// </summary>
            public decimal? fuyKojoTotal;          //(40)　扶養控除額
            /// <summary>
            /// shinz1Kojo to shinz7Kojo repeat the fuyo pattern: seven plain decimals with the
            /// seventh labelled as the total, plus a nullable amount, shinzKojoTotal.
            /// </summary>
            public decimal shinz1Kojo;         //(41)　控除対象扶養親族の数(特別障害者に限る。)
            public decimal shinz2Kojo;        //.　　　.......　
            public decimal shinz3Kojo;
            public decimal shinz4Kojo;
            public decimal shinz5Kojo;
            public decimal shinz6Kojo;
            public decimal shinz7Kojo;            //合計
            public decimal? shinzKojoTotal;          //特定親戚の額
            public decimal? syotokuKojoTotal;         //(42)　所得金額調整控除額
            public decimal? kazeiSyotoku;             //(43)　課税される所得金額
            public decimal? syotokuZei;              //(44)　算出所得税額
            public decimal? nenchoNenzeiGaku;        //(45)　年調年税額
            /// <summary>
            /// A string field among the nullable tax amounts around it.
            /// </summary>
            public string jutakuKariiretokubetu;   //(46)　（摘要）　住宅借入金等特別控除額の計算に関する明細書
            public decimal? kabusoku;
            public string gensenchousyu;        //源泉徴収票を税務署長に提出する旨の申告書
            public decimal? nenchoSyotokuZeiGaku;     //　　　　　年調所得税額
            public string gensenTekiyoTuiki;             //源泉徴収徴収票　摘要の提出要否	
            public decimal syotokuHonninKojo;
            public decimal? syotokuKingakuKojo;
            public decimal? kyuyoSyotokuChosei;

            /// <summary>
            /// Seven string fields, ryugakuSoukin1 to ryugakuSoukin7, numbered like the dependent
            /// slots; only the first carries a label.
            /// </summary>
            public string ryugakuSoukin1;      //留学生送金
            public string ryugakuSoukin2;
            public string ryugakuSoukin3;
            public string ryugakuSoukin4;
            public string ryugakuSoukin5;
            public string ryugakuSoukin6;
            public string ryugakuSoukin7;
            /// <summary>
            /// fuyoSyurui1 to fuyoSyurui7 are strings, each sharing its digit with the dependent
            /// slot fields above.
            /// </summary>
            public string fuyoSyurui1; //扶養（１）・所得の種類　対象となる親族の年間の所得の見積額
            public string fuyoSyurui2; //扶養（２）・所得の種類　対象となる親族の年間の所得の見積額
            public string fuyoSyurui3; //扶養（３）・所得の種類　対象となる親族の年間の所得の見積額
            public string fuyoSyurui4; //扶養（４）・所得の種類　対象となる親族の年間の所得の見積額
            public string fuyoSyurui5; //扶養（５）・所得の種類　対象となる親族の年間の所得の見積額
            public string fuyoSyurui6; //扶養（６）・所得の種類　対象となる親族の年間の所得の見積額
            public string fuyoSyurui7; //扶養（７）・所得の種類　対象となる親族の年間の所得の見積額
            /// <summary>
            /// fuyoSyunyu1 to fuyoSyunyu7 are nullable, so a slot with no entered income estimate
            /// keeps null rather than 0.
            /// </summary>
            public decimal? fuyoSyunyu1;   //扶養（１）・対象となる親族の年間の収入の見積額
            public decimal? fuyoSyunyu2;
            public decimal? fuyoSyunyu3;
            public decimal? fuyoSyunyu4;
            public decimal? fuyoSyunyu5;
            public decimal? fuyoSyunyu6;
            public decimal? fuyoSyunyu7;
        }

        /// <summary>
        /// Separate structure for the fixed-amount values: one string category field and five
        /// decimal? fields. Each decimal can stay null, meaning not set, as opposed to zero.
        /// </summary>
        struct teigakuWork
        {
            public string honnninnTeigakuGenzeiKbn;
            public decimal? teigakuHaigusyaSu;
            public decimal? teigakuFuyouSu;
            public decimal? teigakuNentyouGenzei;
            public decimal? teigakuNentyouSyotokuZei;
            public decimal? teigakuKoujo;
        }

    }

}
