/*
 * Prints today's weather condition and sunrise time for the city named in the first argument.
 */
#:project ../src
using YYWeatherUDFExcelDNA;

Console.WriteLine(YYWeather.YY_Weather_Condition(args[0], DateTime.Today));
Console.WriteLine(YYWeather.YY_Weather_Sunrise(args[0], DateTime.Today));
