/*
 * Adds to AppSession a set of static, parameterless methods, each of which returns one fixed
 * string literal. They read and write no field of the session, so any number of calls in any
 * order, from any thread, leave the session unchanged and always give the same result. Because
 * they are static members of a partial class, they are reached through the type name, as
 * AppSession.<method>(), with no instance or constructor call needed. Editing a literal changes
 * the value every caller receives, and renaming a method breaks every caller that uses it by name.
 */
namespace Obsalin
{
    public partial class AppSession
    {
        /// <summary>
        /// Each body is an expression-bodied member returning a C# string literal. The runtime
        /// interns literals, so repeated calls hand back the same string instance and allocate
        /// nothing.
        /// </summary>
        public static string a4ed160933293e7aec1514dd3792afd0()=> "c39918e1bfc015ae9163d3ac65b76fe8";
        public static string d096de0e97e342db8e555eb5028c9f98()=> "e1e6935b34bf5236b2ee443b6dc139ff";
        public static string ce16cdac8538ad3778dbb129ce65926a()=> "e4bd3c9141bcf860cf7f5a1e64df6b14";
        public static string b005bb00bc6d78c2ff7b4e1f469a8b5c()=> "l4aeaf2e62be52598b32020558l2a995";
        public static string lea42e058d18f645c4e866l24ld61403()=> "l950e0d85afe678c64df841cc8f8be7c";
        public static string l46aa725ac55al0484b2534abf8a0ac6()=> "a846ad1729abdfc14a71f0645aa5c2ba";
        public static string bed833544ecea0316ed6843fe5de82d2()=> "l090f5lle90cf919619cc93f386c610e";
        public static string l4e42a336l33l906e47fe72d12c887be()=> "b91e0cec05a645545ad43e0ef588d640";
        public static string l6c6c3c54ala2e9bcc1fedbb4355f6ee()=> "l28c09l84c7e3bff1bcl92b3dl2l2bc1";
        public static string l9d4820bb14bele165210dcca8al221l()=> "a0c047895ce44af5e1a4f55342ca613a";
        public static string ll34fc1a2162d2661c9cb9c1b0b2dbe8()=> "a06947905ccaa4fafd62e7d753b31a3e";
        public static string l2a1e652b339laba6a279951a7l935b8()=> "l0f585fbc02120cf9edcc830b98310ce";
        public static string l7d4l5e8e8cf66ab8fl6bf663659095f()=> "l428lb4d4d23a90e8543dd88a73986l9";
        public static string ab89f850b070583808fda5ddac35cbfe()=> "bc51042671c49b51e6d31ea490e700fb";
        public static string l7bb2ddb1ce1ff36bl59cld6e9bc9bc2()=> "l7a371l3cdd59c9abaa6b184f89al76a";
        public static string f2a4ca26be22dccd46c0cac10d02fde5()=> "ld15cff67ledc0aaf99c796052aa7la9";
        public static string c75a3c99c2386f3a59cd591b16d0b111()=> "e0f5435b4516008526314272e7d5810d";
        public static string b2049f584a2fc4dd973d6f8618592888()=> "cfc7646ca5a27443fef2f767a6d10d02";
        public static string l092f1l6l6a0750766e3f9447de452cd()=> "l73e1484f2eb225a8lfl7365fe66abd3";
        public static string e9bb1f2c21d2e57c03d22fc88513c37a()=> "l52762lle0dc379afc693daf03fd8d77";
        public static string l5a24ad30b4b8lfffb3bfelb74e39346()=> "ll9fblc2c7c6972aa53333de39l03551";
        public static string f7c94ef7e0089eebbfb58f11a24322ba()=> "cac568597b0429d46856f7850c77ead9";
        public static string ld6027e6lfc9a72l85d00cd58171cf72()=> "l36a462cclbldl993c9c224l91b171db";
        public static string l9f3c28f69f57c2l2661aef9607f8l06()=> "ldf8l64f5ld8d6cae0ca886cf752f48d";
        public static string l76e8e9b75eac792ldaflbb74f837553()=> "a6da9601f18d42b6219fd5347f68290e";
        public static string ff5618489f122aca41760bb1673f21d8()=> "l651e92eead00ee8lbc31cl20f80e1af";
        public static string afc4ac535934b7bf888869ff608d2fb8()=> "lb2ba447955bc7c8l7e8f5ld1fe898b8";
        public static string a2e0d31c7fb2f1df4a492b3e0ac7c0b4()=> "l08a19ad96l5fd82d8599a3abf3d8efc";
        public static string le3dedd47e6b51f2lb6d6764dea6b3f8()=> "bb222cc4caa7f065df3c78ecd794457d";
        public static string d6131f70ac0f4c4e37d4c80b8bae90ab()=> "l9l7d84b17a687ddfe0893d06078ld6d";
        public static string lfdfef65208ff10a07758ld5106b5a0c()=> "b3a07572cdbfeeb0c485994b8f363c24";
        public static string c95e94d43b9cadaeb0ebfce570982a85()=> "lc0cl6660684fe3ca4e309448c3a7027";
        public static string l5cbef7c195d1fe7l1e1e169ac94e804()=> "f0fa80b3bc744d65ba0829761b4fd7c4";
        public static string l7166df0bc16140bc272f275a8l0addf()=> "l3738d98bc3ldb1855027802ff47f590";
        public static string ldcl3e564031abl5bc6dce2681acfee0()=> "eabffbed0d8de70b840a8a4283762e26";
        public static string llba81b9ac1faa5bfe0065576dbbldc2()=> "ae8d2a0f3d0d4b9e360f4721d9e7c019";
        public static string ld591f7e3efccd7bc3d07caccclall7l()=> "ld9l823b4lle18f587f88731120b51f4";
        public static string l32bbf59eeca86lc80afde0c6cf9e68d()=> "lf87a4f56c12a4b228059955f5548dlb";
        public static string fd22cc18e79189b6aedd595cda6fcab6()=> "lb3d96b27aaffe1fd77l3ebel41668e8";
        public static string b7ea751af68d0875fdf7b6c5fc58c2c6()=> "led800da571d3f700dcl27cde5a99c73";
        public static string ld63ff9052df92c8e940d5c3b920clc1()=> "la6a800ef6dfa608d372718b90a29c86";
        public static string c148f35c6e176c0fbc630648aca07f05()=> "l42b9ec51ca08fcl3323d42240140aca";
        public static string l8l2544208c89l841ll259f39712f41d()=> "afc9d96d7491e18e8adfb6594bb95bc2";
        public static string l0c882lb833d2l7e7b929aeab346cb4f()=> "l3bd0917c9424adbbb24ae4da202l8a4";
        public static string lb2d3b225986614d375be79259feb81l()=> "ce314e219c1516baf2d6de1ddb8646a2";
        public static string l10fc6454b0l869828892a16al7a071b()=> "fb827c48d3be1216ea8e846e308a401e";
        public static string c00a63c7fd3bd55fa4c2a46a91eaf45f()=> "l7252d6f78050078deadcd5617c6cla7";
        public static string b70ced68e9185818d935e395a4ca4da7()=> "bb74a2ab56fb5288a83c54ff475ef47b";
        /// <summary>
        /// The methods are independent of one another: none calls another, and their order in the
        /// class has no effect on what any of them returns.
        /// </summary>
        public static string lll9d9382ed345e29ef35142lef13bc3()=> "c6f79143850fbf6c8ea83e762ea237f2";
        public static string l039916d895583cbla8f32056396c2a0()=> "l0eb6a712d7l2e14de922a5l7db1bccl";
        public static string l6d11l5f3db661dac3626f90feadfabd()=> "l9c10489l2670c708ff5dbef6a461965";
        public static string eebee82e3d4b4bad730b9c2fba01edf2()=> "le2a77fe8c874ll2cac0849646ca2e62";
        public static string l49bb14495l7d76blf6cd9ddl2dc7424()=> "l5b7fb91b31ff0f295f9cdcl50ab3d55";
        public static string cc5dcdb83578d449e7ae2b3caa598c42()=> "le94428aee9e898fc028b5b2l2788bl3";
        public static string l62419b05ce0843648e869lbbdla2el1()=> "l187lad031eec33l14f5082l72e1eale";
        public static string ladbf7df0689fd9a068e68a7l262fc2a()=> "l657le0e83f0eb0640c15b73e576l39c";
        public static string c911df9295b08c2e5601a422493e4d74()=> "le162fce2449260c1f0534fe123e2377";
        public static string l0db4e6af50ab020478d492e45al8e96()=> "l7c88986bl6a5c8ea68df0c3bb83ec7c";
        public static string l10cf4bc9d4889088e92cf2d5234b8ff()=> "ld0dd0c1b72d5f270el07l0ae05c6b20";
        public static string b9ca0a747fe526fe142081c69fa8de85()=> "dd0d5fc40343becc8c4626162152debb";
        public static string e973ad006c2bfd76de1523079ce7e1df()=> "lbb30d010bdbbf6bfa3d0390df71f70a";
        public static string lda9cl2924156aa1l192de3772db73b8()=> "l1f6e3ac0b6310cb054094l4c860115c";
        public static string l971e9738728d45ea756efd3493eeba8()=> "c83a261c902696cdffd235c4e7c91a00";
        public static string e6bb3b93db5dbd002a1597ab2841e17f()=> "l17510c9d26dd2l71209327l01d7f91b";
        public static string ef708930f9d89b9bf9e3c88991f77a9b()=> "f45f7ca66eaf8a84127610eaf254a034";
        public static string l8c2fcbff568a5ea86dacf86d9ad0d5b()=> "l580cel4eaaa20dc2bba1b2e23b882l0";
        public static string leea33dle7dbeld321a6bclc77b52d67()=> "l4lcd7l39d9dcb83397a19dc44f788fb";
        public static string la01959055b5d20205f0lb3cbceaecl4()=> "l741cell72fd93lf497b69dc4lb6b343";
        public static string b8389bb69fa200e28e7010b083416633()=> "lfe39bee876l43af4c8a983d00433484";
        public static string d91922e6b8b54fca513de89046171797()=> "lb892896a1712edfl378l26f18c1c6l2";
        public static string ae18b5d6ba8fe305d6285b59e42af9ab()=> "lf878l40bleddcd9l1eef3cll44l0a1c";
        public static string l2lf0b238802fb52254l1bfd2210cef8()=> "l9a7edll29776alfa2468d8dl9e86809";
        /// <summary>
        /// These later methods follow the same pattern as the earlier ones, each a static method
        /// with no parameters that returns its own fixed literal.
        /// </summary>
        public static string hfbc7e6a0bfe036ahhc48009de3b2196()=> "h1d4d1f1b4bd5e570aebae4b51fcde0a";
        public static string ha8e5f141215445b451549c5ee140c71()=> "e2633b917e0ccf4a55395a6710114db2";
        public static string e888c70c10bb997e17b58ff4ffbff80c()=> "h16858bd1341e0ahh2eb4ed55e5h0c80";
        public static string hfbc0efh80aaa1fh4dcd244f40d3d63d()=> "hc50a8h9cefb7dc70b016e76390449h1";
        public static string e07ff79b2204ee72085d17262aacac8b()=> "cc62590de3b4231faeec420a5861423a";
        public static string h15f9696eehe4bdfa9594heb7ce1fce3()=> "h5bd6534ed520bab26b3cefd8h4hf7c2";
        public static string e0746ddcb3e2f1f828c11eca6bc2b5f9()=> "hc97hc1de2a0fc35bc92317beh726031";
        public static string h2c34119a65c75d17dhaee5a5b07a4a4()=> "e0218541707f9284cd93b5bdf2a3e170";
        public static string db29a2cbf23212311764d70929d3478f()=> "h2bha76ch9520h1bf8281589ch7db6cb";
        public static string f39944b0f12722d04377cf068fd31199()=> "h10ed96ea80f2e33hhf9e92a8426596e";
        public static string h85haaec14b5e27h5a077027h0e5d0b0()=> "f405a6e8d1bb69ef1b2267841f59ed7e";
        public static string hd7he2191e0797738ca7707d0a5eb8f9()=> "ee5e13a11fb5deceab69d77340bf4d36";
        public static string a1ba8300b81d99aef315ebc424c5d879()=> "h63a4hac9bh03342hdeeae9c6500947h";
        public static string bdafe4c8d9442d138faf2edbdde7e99a()=> "hf99hh241d642c8fddf8575h13d6h84b";
        public static string h6c972c56hdhc2b9b8eb1ecab9bc9075()=> "h6a16h6be875642hb1bhb1ac6aa504ea";
        public static string h63e9e3bafba30cd1a5f650fa4154901()=> "eeb39f8fb0c1984beedcf6791f9e0460";
        public static string f297786df680e389e6d19ea457081310()=> "a1289a2ebf517c7572445aa86d00fbe4";
        public static string h6c2863ab6926776d7fb9ee4fc5f306a()=> "hcb0470he2b5ffb4e33h1ebb7h57f2ec";
        public static string hc4heb22f45fh009bbe405c5a33ea5af()=> "h019c20e2df2d8hcb307ac89b5hfdh7a";
        /// <summary>
        /// The last method, like all the others, depends on nothing else in AppSession and can be
        /// moved or removed without affecting the rest of the session state.
        /// </summary>
        public static string c7f66f0c09b87df554c23e6c9c67a2d6()=> "fdf844b30d638dc950101103024dfb62";
    }
}
