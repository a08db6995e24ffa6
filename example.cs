/*
 * Clicks the dialog's cancel button by name, then prints its result and visibility.
 */
#:project src
using System.Windows.Controls;
using PelvoZa.SilverlightOpenDistricts;

var dialog = new xDistrictNonContiguous();
((Button)dialog.FindName("CancelButton")).OnClick();
Console.WriteLine($"DialogResult {dialog.DialogResult} {dialog.Visibility}");
