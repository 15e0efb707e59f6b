/*
 * Checks the interop declarations by reflection. Each interface in the version list must begin
 * with exactly the members of the one before it, in declaration order and with the same dispatch
 * ids. Each coclass interface must name its class through CoClass, share the GUID of its first
 * interface, extend that interface, and be implemented by the class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using VellaVan;
using Xunit;

namespace VellaVan.Tests
{
    public class DeclarationTests
    {
        [Fact]
        public void EachApplicationVersionBeginsWithTheOneBeforeItAndEachCoclassInterfaceNamesItsClass()
        {
            // Order matters: each entry is compared with the one just before it, so IApplication
            // is checked against IApplication19.
            Type[] versions =
            {
                typeof(IApplication9), typeof(IApplication10), typeof(IApplication11), typeof(IApplication12),
                typeof(IApplication13), typeof(IApplication14), typeof(IApplication15), typeof(IApplication16),
                typeof(IApplication17), typeof(IApplication18), typeof(IApplication19), typeof(IApplication),
            };
            // The loop starts at 1, so the first comparison is IApplication9 against
            // IApplication10.
            for (int i = 1; i < versions.Length; i++)
            {
                var before = Members(versions[i - 1]);
                var after = Members(versions[i]);
                // This check comes before GetRange, which would throw on a shorter list instead of
                // giving this message.
                Assert.True(before.Count <= after.Count, versions[i].Name + " has fewer members than " + versions[i - 1].Name);
                Assert.Equal(before, after.GetRange(0, before.Count));
            }

            var coclasses = new[]
            {
                (typeof(Application), typeof(ApplicationClass), typeof(IApplication)),
                (typeof(Import), typeof(ImportClass), typeof(IImport2)),
                (typeof(Login), typeof(LoginClass), typeof(ILogin)),
                (typeof(LoginP), typeof(LoginPClass), typeof(ILogin)),
                (typeof(LoginSelector), typeof(LoginSelectorClass), typeof(ILoginSelector)),
                (typeof(LoginSelectorP), typeof(LoginSelectorPClass), typeof(ILoginSelector)),
                (typeof(SetupCheckList), typeof(SetupCheckListClass), typeof(ISetupCheckList)),
            };
            foreach (var (coclassInterface, coclass, firstInterface) in coclasses)
            {
                Assert.Equal(coclass, coclassInterface.GetCustomAttribute<CoClassAttribute>().CoClass);
                Assert.Equal(firstInterface.GUID, coclassInterface.GUID);
                Assert.Contains(firstInterface, coclassInterface.GetInterfaces());
                Assert.Contains(coclassInterface, coclass.GetInterfaces());
            }
        }

        /// <summary>
        /// On an interface, GetMethods returns only the methods declared on that interface, so each
        /// version must redeclare the earlier members at its start. Sorting by MetadataToken gives
        /// declaration order. Each entry is the DispId value, a space, and the signature, for
        /// example "7 Void" followed by the name and "()". A method without DispId gives just the
        /// space and the signature.
        /// </summary>
        private static List<string> Members(Type version) =>
            version.GetMethods().OrderBy(method => method.MetadataToken)
                .Select(method => method.GetCustomAttribute<DispIdAttribute>()?.Value + " " + method).ToList();
    }
}
