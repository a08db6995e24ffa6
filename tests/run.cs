/*
 * Checks that cancelling the dialog by its button leaves it rejected and collapsed.
 */
#:package xunit.v3@3.2.2
#:project ../src
using System.Windows;
using System.Windows.Controls;
using PelvoZa.SilverlightOpenDistricts;
using Xunit;

public class DialogTests
{
    [Fact]
    public void CancelClosesDialogAsNotAccepted()
    {
        var dialog = new xDistrictNonContiguous();
        ((Button)dialog.FindName("CancelButton")).OnClick();
        // Assert.False also fails on null, so the click handler must have set a value.
        Assert.False(dialog.DialogResult);
        Assert.Equal(Visibility.Collapsed, dialog.Visibility);
    }
}
