/*
 * Checks one city's condition and another city's sunrise, both read from report files in
 * stubs/weather.
 */
#:project ../src
using YYWeatherUDFExcelDNA;

Environment.SetEnvironmentVariable("YAHOO_WEATHER", "stubs/weather");
int failed = (YYWeather.YY_Weather_Condition("Shanghai", DateTime.Today) == "Cloudy" ? 0 : 1)
    + (YYWeather.YY_Weather_Sunrise("Beijing", DateTime.Today).TimeOfDay == new TimeSpan(7, 29, 0) ? 0 : 1);
Console.WriteLine($"{2 - failed} passed, {failed} failed");
// The exit code is the number of failed checks, so zero means both checks passed.
return failed;
