// Stand-in for the Windows Phone 8 SDK: prints what the phone shows, reads answers from stdin; its store sells nothing.
