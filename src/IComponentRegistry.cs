/*
 * Registers components, resets the registry, and lists components as registered or as pending.
 */
using System.Collections.Generic;

internal interface IComponentRegistry
{
	void Register(AEDEDDBACFDHEFF component);

	void Reset();

	IEnumerable<AEDEDDBACFDHEFF> Registered
	{
		get;
	}

	IEnumerable<AEDEDDBACFDHEFF> Pending
	{
		get;
	}
}
