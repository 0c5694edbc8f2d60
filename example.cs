/*
 * Prints each CoursePlanStatus with its number, the default RegistrationStatus, then the six
 * length limits from PropertiesLengthFields.
 */
#:project src/SharedKernel.csproj
using SharedKernel.Training;
using static SharedKernel.Training.PropertiesLengthFields;

foreach (var status in Enum.GetValues<CoursePlanStatus>())
    Console.WriteLine($"{status} = {(int)status}");
// A default enum is the value zero, printed as the member holding zero.
Console.WriteLine($"Unset: {default(RegistrationStatus)}");
Console.WriteLine($"{NameMaxLength} {Arabic_NameMaxLength} {TitleMaxLength} {_50_} {_200_} {_500_}");
