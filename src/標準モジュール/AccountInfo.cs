/*
 * Static account details; AccessLog copies Id and Name into each log row.
 */
namespace PayCalcDX.標準モジュール
{
    static class AccountInfo
    {
        public static string Id { set; get; }
        public static string Password { set; get; }
        public static string Name { set; get; }
    }
}
