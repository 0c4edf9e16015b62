Donington
{
  // track layout
  TrackName = Donington Park
  Location = Castle Donington, England
  Length = 4.023 km
  RaceLaps = 64
}
