R = -r:System.Windows.Forms,System.Drawing

ListasPrecios.exe: src/*.cs stubs/*.cs
	mcs -t:winexe -out:$@ $R,System.Data,Microsoft.VisualBasic $^

test: ListasPrecios.exe
	mcs -out:Pruebas.exe $R,$< tests/*.cs
	xvfb-run -a mono Pruebas.exe
