.PHONY: test example
ComboBoxExtended.dll: src/ComboBoxExtended/*.cs
	mcs -t:library -r:System.Windows.Forms -out:$@ $^
test example: ComboBoxExtended.dll
	mcs -r:System.Windows.Forms -r:$< -out:$@.exe $@/*.cs
	xvfb-run -a mono $@.exe
deps:
	apt-get update
	apt-get install -y mono-mcs libmono-system-windows-forms4.0-cil xvfb xauth
