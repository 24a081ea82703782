/*
 * Uses reflection to check that the compiled factory class for the common user controls has a
 * private static creator for each control, and that each call returns a new instance of that
 * control.
 */
using System;
using System.Reflection;
using Xunit;

namespace ASC.Web.Studio.Tests
{
    public class FastObjectFactoryTests
    {
        // ASP.NET's host calls the factory's creators by reflection.
        [Theory]
        [InlineData("Create_ASP_usercontrols_common_activateemailpanel_ascx", typeof(ASP.usercontrols_common_activateemailpanel_ascx))]
        [InlineData("Create_ASP_usercontrols_common_loginwiththirdparty_ascx", typeof(ASP.usercontrols_common_loginwiththirdparty_ascx))]
        public void EachCreatorReturnsANewInstanceOfItsControl(string creator, Type control)
        {
            // If the factory type or the method is not found, GetType or GetMethod returns null,
            // and the Invoke call below throws NullReferenceException.
            var create = control.Assembly.GetType("__ASP.FastObjectFactory_usercontrols_common")
                .GetMethod(creator, BindingFlags.NonPublic | BindingFlags.Static);

            var first = create.Invoke(null, null);

            Assert.IsType(control, first);
            // A second call must return a different object, so a creator that cached one instance
            // would fail here.
            Assert.NotSame(first, create.Invoke(null, null));
        }
    }
}
