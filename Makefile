REFS = -r:System.Windows.Forms -r:Microsoft.VisualBasic

VB_HANGMAN.exe: src/*.cs
	mcs -target:winexe -out:$@ $(REFS) src/*.cs

test:
	mcs -out:Tests.exe -main:VB_HANGMAN.Tests $(REFS) src/*.cs tests/Tests.cs
	xvfb-run -a mono Tests.exe
