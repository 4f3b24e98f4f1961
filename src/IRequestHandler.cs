/// <summary>
/// Handles an HDGEBADDCEFFCBC request with an EEHBHHGCHECCFAB context and returns an
/// FDCDBCBFACAGGGE.
/// </summary>
public interface IRequestHandler : GDDGCBCCECFABHG<HDGEBADDCEFFCBC, FDCDBCBFACAGGGE>
{
	FDCDBCBFACAGGGE Handle(HDGEBADDCEFFCBC request, EEHBHHGCHECCFAB context);
}
