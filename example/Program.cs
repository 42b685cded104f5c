/*
 * Prints the edit page's texts through Edit's static properties and one raw ResourceManager key,
 * then sets Edit.Culture to fr-FR before reading again.
 */
using System;
using System.Globalization;
using Resources.Views.Account;

Console.WriteLine(Edit.PageTitle);
Console.WriteLine(Edit.AddressTypeHeader + " | " + Edit.AddressLinesHeader + " | " + Edit.AddressActionsHeader);
Console.WriteLine(Edit.UpdateButtonText + " / " + Edit.CancelButtonText);
Console.WriteLine(Edit.ResourceManager.GetString("UniqueEmail"));

// Culture is static, so this affects every later read.
Edit.Culture = new CultureInfo("fr-FR");
Console.WriteLine(Edit.Culture.Name + ": " + Edit.ConfirmationText);
