/*
 * A connection contract that adds a MessageReceived event carrying an EEBABADFAEGDHCD.
 */
using System;

internal interface IObservableConnection : DHEGBHGGDCEEEHG, GGHFDCADBBEECCA, DFDAGCAFGGADDBD, AEDEDDBACFDHEFF
{
	event Action<EEBABADFAEGDHCD> MessageReceived;
}
