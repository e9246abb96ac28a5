using System.Collections.Generic;
using System.IO;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Flexibility;
using Xunit;

namespace Copernicus.Tests
{
    public class FlexibilityTests
    {
        private const string Component =
            "<UXComponent xmlns='http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0' xmlns:uxc='http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0'" +
            "             id='C1' name='C1' componentType='embedded'>" +
            "  <uxc:Implementation>" +
            "    <uxc:DefaultSets>" +
            "      <uxc:DefaultSet id='S1' name='Open' queryName='QueryByStatus' onSelect='OnOpen'/>" +
            "    </uxc:DefaultSets>" +
            "  </uxc:Implementation>" +
            "</UXComponent>";

        private static UXComponent Read(string xml)
        {
            return (UXComponent)new UXComponentSerializer().Deserialize(new StringReader(xml));
        }

        // A saved query of the user's, as the protocol hands it over: same name and query, a new title.
        private static UXComponent Apply(UXComponent model, params DefaultSetParameterType[] parameters)
        {
            DefaultSetType query = new DefaultSetType { id = "S1", name = "Open", queryName = "QueryByStatus", onSelect = "OnSomethingElse" };
            query.Title = new DependentPropertyType { id = "T1", fallbackValue = "Open Orders" };
            query.Parameter = new List<DefaultSetParameterType>(parameters);
            ChangeTransaction ct = new ChangeTransaction { id = "CT1", type = FlexChangeEnumType.ModifyQuery, UsedAnchor = new FlexLeadingAnchorType() };
            ct.UsedAnchor.ModifyDefaultSet = new List<FlexModifyDefaultSetType> { new FlexModifyDefaultSetType { uxcDefaultSetName = "Open", DefaultSet = query } };
            ChangeTransactionHandler.Instance.ApplyChangeChangeTransaction(new ComponentKey("C1", null), model, ct, "EN");
            StringWriter written = new StringWriter();
            new UXComponentSerializer().Serialize(written, model);
            return Read(written.ToString());
        }

        [Fact]
        public void ModifiedQueryReplacesTheComponentsOwnAndKeepsItsSelectHandler()
        {
            DefaultSetType changed = Apply(Read(Component)).Implementation.DefaultSets.DefaultSet[0];
            Assert.Equal("Open Orders", changed.Title.fallbackValue);
            Assert.Equal("OnOpen", changed.onSelect);

            // A parameter bound to no field of the component's data model leaves the query as it was.
            DefaultSetType unchanged = Apply(Read(Component), new DefaultSetParameterType { id = "P1", bindingExpression = "/Root/Status" }).Implementation.DefaultSets.DefaultSet[0];
            Assert.Null(unchanged.Title);
            Assert.Empty(unchanged.Parameter);
        }
    }
}
