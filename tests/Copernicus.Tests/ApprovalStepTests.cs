using System.Linq;
using SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI;
using SAP.Copernicus.ApprovalStepNS.Wizard;
using Xunit;

namespace Copernicus.Tests
{
    /// <summary>
    /// The approval step wizard's review page filling the step that the wizard then stores.
    /// </summary>
    public class ApprovalStepTests
    {
        [Fact]
        public void ReviewPageActivatedTwiceKeepsOneDeadlinePerTask()
        {
            using (BTMWizardPage5 page = new BTMWizardPage5(true))
            {
                page.approvalStep = new ApprovalStep();
                page.approvalStep.ApprovalTask.TaskType.taskAttributes.attribClassification.taskCategory = "BT";

                // The user goes back from the review page and activates it again before finishing.
                page.buildRelatedInfo();
                page.buildRelatedInfo();

                TaskDeadline deadline = Assert.Single(page.approvalStep.ApprovalTask.TaskType.taskDeadlines.Cast<TaskDeadline>());
                Assert.Equal("LatestEnd", deadline.type);
            }
        }
    }
}
