/*
 * Groups seven public string fields, from user name to activation code, with no methods of its
 * own.
 */
using System;

namespace Converter
{
	internal class LicenseChecker
	{
		public string UserName;

		public string CompanyName;

		public string Email;

		public string Phone;

		public string SerialKey;

		public string MachineCode;

		public string ActivationCode;
	}
}
