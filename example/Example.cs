/*
 * Shares the name typed into the keyboard prompt as a status.
 */
#:project ../src/WP8Extensions.csproj
using RennoNix.WP8Extensions;

Extras.ShowKeyboardInputEnded += name => Tasks.ShareStatus(name + " is playing");
Extras.ShowKeyboardInput("Name", "Your name", "");
