/*
 * Gives OlxUser six static parameterless methods, each returning one fixed string literal. None of
 * them reads the data property or any other instance state, so they are called on the type itself
 * and return the same value every time.
 */
namespace Obsalin
{
	public partial class OlxUser
	{
        public static string ha961bb9d31h50c2569b3b6c1c20e2fe()=> "h126cfhfhce0c4166abad38cdeaedfef";
        public static string ca009e060327acb0a78c5f3980cee31c()=> "h6b0aa3a13f639385h301c0h30ha5a82";
        public static string h2c19061315h335bhhe2095810h4ca88()=> "b0b0b21823f5191fbda30615af60129a";
        public static string h218cc4b53ee041ch942b55c0c2e9958()=> "h4bb786hd1a0039c7bb51086de7edd1h";
        public static string hc8ecea6be701b56257b2hhe57cb6ee0()=> "a1472aaf3e071e8c3bd348d98a1dcc5c";
        public static string h9e4f816h9hc4bf8fa7884hac715ffc7()=> "h38hf3618504d894c2abefbc39h02ac5";
    }
}
